/*
 * Defines the save-rate-issue reply: an optional image and one success flag for each of the save,
 * rate and issue stages.
 */
using Diamond.Common.Objects.Policy;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveRateIssue
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        /// <summary>
        /// Unlike SaveRate's reply, the image here is optional and defaults to null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public Image Image { get; set; }

        /// <summary>
        /// Each stage reports its own flag, so a reply can show a save that succeeded while a later
        /// stage failed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool SaveSuccessful { get; set; }

        [DataMember(IsRequired = true)]
        public bool RateSuccessful { get; set; }

        [DataMember(IsRequired = true)]
        public bool IssueSuccessful { get; set; }
    }
}
