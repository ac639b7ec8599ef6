/*
 * Defines a search by name. RequestData adds required name, birth date and ZIP code fields on top
 * of the shared policy search request data.
 */
using Diamond.Common.Enums.PolicySearchEnumerations;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using Diamond.SDK.Services.Messages.PolicyService.PolicySearch;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SearchByName
{
    public class Request : RequestBase<RequestData>
    { }

    /// <summary>
    /// Inherits the common search fields from PolicySearch.RequestData and adds the name criteria.
    /// </summary>
    public class RequestData : PolicySearch.RequestData
    {
        [DataMember(IsRequired = true)]
        public string FirstName { get; set; }

        [DataMember(IsRequired = true)]
        public string MiddleName { get; set; }

        [DataMember(IsRequired = true)]
        public string LastName { get; set; }

        /// <summary>
        /// BirthDate is a non-nullable DateTime. If not set it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime BirthDate { get; set; }

        [DataMember(IsRequired = true)]
        public string ZipCode { get; set; }
    }
}
