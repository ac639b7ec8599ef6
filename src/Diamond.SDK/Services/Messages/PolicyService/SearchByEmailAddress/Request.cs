/*
 * Defines a policy search by email address; the address is the only and required field.
 */
using Diamond.Common.Enums.PolicySearchEnumerations;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SearchByEmailAddress
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = true)]
        public string EmailAddress { get; set; }
    }
}
