using Diamond.Common.Enums.PolicySearchEnumerations;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using Diamond.SDK.Services.Messages.PolicyService.PolicySearch;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SearchByPolicyNumber
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData : PolicySearch.RequestData
    {
        // This should be inferred by the caller based on the value set for policy number
        // partial match is not allowed with policy number
        public override bool PartialMatch { get { return false; } }

        [DataMember(IsRequired = true)]
        public string PolicyNumber { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool IsLegacyPolicyNumber { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ShowNewestItemsFirst { get; set; }
    }
}
