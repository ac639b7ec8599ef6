/*
 * Describes one vehicle info lookup mapping: the lookup type, an indicator and its id, a mapped
 * value, and optional company-state-LOB and indicator type ids.
 */
using Diamond.Common.Enums.VehicleInfoLookupType;
using System.Runtime.Serialization;


namespace Diamond.SDK.Services.Messages.VinService.GetVehicleInfoLookupMappings
{
    public class MappingItem
    {
        /// <summary>
        /// The SoapMember attribute below gives this property the name Type.
        /// </summary>
        [DataMember(IsRequired = true)]
        [SoapMember("Type")]
        public VehicleInfoLookupType LookupTypeId { get; set; }

        [DataMember(IsRequired = true)]
        public string Indicator { get; set; }

        [DataMember(IsRequired = true)]
        public int IndicatorId { get; set; }

        /// <summary>
        /// MappingValue is optional, so an unset value is 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int MappingValue { get; set; }

        /// <summary>
        /// The SoapMember attributes here give ValueForNull as "0". That matches the 0 default of
        /// these value-type fields.
        /// </summary>
        [DataMember(IsRequired = false)]
        [SoapMember(ValueForNull = "0")]
        public int CompanyStateLobId { get; set; }

        [DataMember(IsRequired = false)]
        [SoapMember(ValueForNull = "0")]
        public VehicleInfoLookupIndicatorType IndicatorTypeId { get; set; }
    }
}
