/*
 * Carries the input for a vehicle information lookup as the RequestData of a RequestBase. It holds
 * the lookup source and type, year and make/model names and codes, VIN parts and serial number,
 * the company, Lob and policy ids, and body, door, fuel, drive and cylinder attributes. Only
 * VehicleNum is marked required. Every other member is optional and falls back to its type default
 * when not sent.
 */
using Diamond.Common.Enums.Vin;
using Diamond.Common.Enums.VehicleInfoLookupType;
using Diamond.Common.Objects;
using System;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.VinService.VehicleInfoLookup
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        public VehicleInfoLookupType LookupSource { get; set; }

        [DataMember(IsRequired = false)]
        public MakeModelLookupType Type { get; set; }

        /// <summary>
        /// The int members are non-nullable, so an absent value reads as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Year { get; set; }

        [DataMember(IsRequired = false)]
        public string Make { get; set; }

        [DataMember(IsRequired = false)]
        public string MakeCode { get; set; }

        [DataMember(IsRequired = false)]
        public string Model { get; set; }

        [DataMember(IsRequired = false)]
        public string ModelCode { get; set; }

        [DataMember(IsRequired = false)]
        public string Vin { get; set; }

        [DataMember(IsRequired = false)]
        public string VinPrefix { get; set; }

        [DataMember(IsRequired = false)]
        public string VinModelPattern { get; set; }

        [DataMember(IsRequired = false)]
        public string SerialNumber { get; set; }

        [DataMember(IsRequired = false)]
        public int CompanyId { get; set; }

        [DataMember(IsRequired = false)]
        public int LobId { get; set; }

        [DataMember(IsRequired = false)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = false)]
        public IdValue PolicyImageNum { get; set; }

        /// <summary>
        /// IsRequired with EmitDefaultValue false means a null VehicleNum makes
        /// DataContractSerializer throw on serialization. The initializer keeps it non-null by
        /// default.
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public IdValue VehicleNum { get; set; } = new IdValue();

        [DataMember(IsRequired = false)]
        public int BodyTypeId { get; set; }

        [DataMember(IsRequired = false)]
        public int Doors { get; set; }

        [DataMember(IsRequired = false)]
        public string FuelType { get; set; }

        [DataMember(IsRequired = false)]
        public int DriveTypeId { get; set; }

        [DataMember(IsRequired = false)]
        public int Cylinders { get; set; }

        [DataMember(IsRequired = false)]
        public int VersionId { get; set; }

        /// <summary>
        /// When left at default(DateTimeOffset), this member is omitted from the serialized output.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public DateTimeOffset TEffDate { get; set; }

        [DataMember(IsRequired = false)]
        public bool PriorYearLookup { get; set; } = false;
    }
}
