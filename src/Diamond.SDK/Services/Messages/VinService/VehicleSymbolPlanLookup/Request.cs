/*
 * Defines the vehicle symbol plan lookup request: the lookup source, ISO model id, version,
 * make-model lookup type, effective date, renewal version and mapped indicator id.
 */
using Diamond.Common.Enums.Vin;
using Diamond.Common.Enums.VehicleInfoLookupType;
using System;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.VehicleSymbolPlanLookup
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = true)]
        public VehicleInfoLookupType LookupSource { get; set; }

        /// <summary>
        /// ModelISOId is required, while VersionId below is optional.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ModelISOId { get; set; }

        [DataMember(IsRequired = false)]
        public int VersionId { get; set; }

        /// <summary>
        /// The SoapMember attribute gives this property the name MMLType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SoapMember("MMLType")]
        public MakeModelLookupType MakeModelLookupType { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime EffectiveDate { get; set; }

        [DataMember(IsRequired = false)]
        public int RenewalVer { get; set; }

        /// <summary>
        /// The SoapMember attribute gives AuxLookupId the name MappedIndicatorId.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SoapMember("MappedIndicatorId")]
        public int AuxLookupId { get; set; }
    }
}
