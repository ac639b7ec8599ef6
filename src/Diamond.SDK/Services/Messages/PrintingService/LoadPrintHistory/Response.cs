/*
 * Defines the print-history reply: a success flag and the list of printed forms.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Diamond.Common.Objects.Printing;

namespace Diamond.SDK.Services.Messages.PrintingService.LoadPrintHistory
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }

        /// <summary>
        /// Has no initializer, so it is null unless the service fills it.
        /// </summary>
        [DataMember(IsRequired = false)]
        [MixedArray()]
        public List<PrintForm> PrintHistory { get; set; }
    }
}
