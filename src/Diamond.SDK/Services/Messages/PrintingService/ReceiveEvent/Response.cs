/*
 * Defines the reply to a print event: a success flag and an optional print GUID.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PrintingService.ReceiveEvent
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }

        /// <summary>
        /// Optional and lower-camel-cased, unlike the other properties.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string printGUID { get; set; }
    }
}
