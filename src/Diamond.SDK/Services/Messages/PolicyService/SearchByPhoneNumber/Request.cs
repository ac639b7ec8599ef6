/*
 * Defines a policy search by phone number, with a required partial-match flag.
 */
using Diamond.Common.Enums.PolicySearchEnumerations;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SearchByPhoneNumber
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// Marked required even though it also carries an attribute default of false.
        /// </summary>
        [DataMember(IsRequired = true)]
        [DiamondDefaultValue(false)]
        public bool PartialMatch { get; set; }

        [DataMember(IsRequired = true)]
        public string PhoneNumber { get; set; }
    }
}
