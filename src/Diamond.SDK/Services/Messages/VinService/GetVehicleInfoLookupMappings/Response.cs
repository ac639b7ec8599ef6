/*
 * Defines the mappings reply, which holds a list of MappingItem.
 */
using Diamond.Common.Objects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.GetVehicleInfoLookupMappings
{
    public class Response : ResponseBase<ResponseData>
    { }

    /// <summary>
    /// Unlike the request's RequestData, this one derives from InsObject.
    /// </summary>
    public class ResponseData : InsObject
    {
        [DataMember(IsRequired = true)]
        public List<MappingItem> MappingItems { get; set; } = new List<MappingItem>();
    }
}
