/*
 * Defines the reprint reply: success, the produced bytes and a file name.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PrintingService.ReprintJob
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }

        /// <summary>
        /// Raw content paired with FileName. Both are optional and may be null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public byte[] Data { get; set; }

        [DataMember(IsRequired = false)]
        public string FileName { get; set; }
    }
}
