/*
 * Defines the e-signature reply: success, a URL and token, an optional file and a status id.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.GetESign
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }

        [DataMember(IsRequired = true)]
        public string URL { get; set; }

        [DataMember(IsRequired = true)]
        public string Token { get; set; }

        [DataMember(IsRequired = false)]
        public string FileName { get; set; }

        [DataMember(IsRequired = false)]
        public byte[] FileBytes { get; set; }

        /// <summary>
        /// The status id is a byte, so its values range from 0 to 255.
        /// </summary>
        [DataMember(IsRequired = false)]
        public byte ESignStatusTypeId { get; set; }
    }
}
