/*
 * Defines the symbol plan lookup reply, which holds the list of results.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.VehicleSymbolPlanLookup
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Common.Objects.VehicleSymbolPlanLookup.VehicleSymbolPlanLookupResults> VehicleSymbolPlanLookupResults { get; set; } = new List<Common.Objects.VehicleSymbolPlanLookup.VehicleSymbolPlanLookupResults>();
    }
}
