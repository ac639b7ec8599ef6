/*
 * Defines the request carrying the mapping items to look up.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.GetVehicleInfoLookupMappings
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// Starts as an empty list, so items can be added directly.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<MappingItem> MappingItems { get; set; } = new List<MappingItem>();
    }
}
