/*
 * Defines the submit-application reply: success, submitted and rated flags, the policy id and
 * image number, and the image.
 */
using System.Runtime.Serialization;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.SubmitApplication
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        /// <summary>
        /// Success, Submitted and Rated are reported separately, so one can be true while another
        /// is false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }

        [DataMember(IsRequired = true)]
        public bool Submitted { get; set; }

        [DataMember(IsRequired = true)]
        public bool Rated { get; set; }

        /// <summary>
        /// PolicyImageNum and PolicyId together identify the resulting policy image.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PolicyImageNum { get; set; }

        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = true)]
        public Image Image { get; set; }
    }
}
