/*
 * Defines the vehicle info lookup reply: the result list plus auxiliary lookup id, type, year,
 * make and model.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.VehicleInfoLookup
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        /// <summary>
        /// Starts as an empty list, so a reply with no matches still enumerates.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Common.Objects.VehicleInfoLookup.VehicleInfoLookupResults> VehicleInfoLookupResults { get; set; } = new List<Common.Objects.VehicleInfoLookup.VehicleInfoLookupResults>();

        /// <summary>
        /// The auxiliary lookup id and type are required, while the auxiliary year, make and model
        /// are optional.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AuxLookupId { get; set; }

        [DataMember(IsRequired = true)]
        public int AuxLookupTypeId { get; set; }

        [DataMember(IsRequired = false)]
        public int AuxYear { get; set; }

        /// <summary>
        /// AuxMake and AuxModel are strings with no initializer, so they are null when not
        /// returned.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AuxMake { get; set; }

        [DataMember(IsRequired = false)]
        public string AuxModel { get; set; }
    }
}
