/*
 * Defines the save-and-rate reply: the image plus separate save and rate outcomes. The separate
 * flags let a caller tell a saved but unrated policy apart.
 */
using Diamond.Common.Objects.Policy;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveRate
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public Image Image { get; set; }

        [DataMember(IsRequired = true)]
        public bool SaveSuccessful { get; set; }

        [DataMember(IsRequired = true)]
        public bool RateSuccessful { get; set; }
    }
}
