/*
 * Defines the third-party order trigger messages. RequestData carries the policy image and
 * identity plus a list of ReportRequestItem, each describing one product order with its age
 * limits, id filter lists and routing. The reply returns the image and one ReportResponseItem per
 * product, telling the caller which data to reload. Items are matched by ProductType only by
 * convention; nothing here links them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Diamond.Common.Enums.ThirdParty;
using Diamond.Common.Enums.Web;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.TriggerOrders
{
    /// <summary>
    /// Describes one product to order, with its search options, limits and filter id lists.
    /// </summary>
    public class ReportRequestItem
    {
        [DataMember(IsRequired = true)]
        public int ProductType { get; set; }

        [DataMember(IsRequired = true)]
        public bool AdditionalDriverDiscoverySearch { get; set; }

        [DataMember(IsRequired = true)]
        public bool ADDOnlySearch { get; set; }

        [DataMember(IsRequired = true)]
        public bool IncludeCurrentCarrier { get; set; }

        [DataMember(IsRequired = true)]
        public bool BatchOrder { get; set; }

        /// <summary>
        /// MinDays, MinSubjectAge and MaxSubjectAge are plain ints. Nothing here checks that
        /// MinSubjectAge does not exceed MaxSubjectAge.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int MinDays { get; set; }

        [DataMember(IsRequired = true)]
        public int MinSubjectAge { get; set; }

        [DataMember(IsRequired = true)]
        public int MaxSubjectAge { get; set; }

        [DataMember(IsRequired = true)]
        public bool IncludeCarFax { get; set; }

        [DataMember(IsRequired = true)]
        public int SambaSafetyViolationHistoryPeriodType { get; set; }

        [DataMember(IsRequired = true)]
        public int ThirdPartyTriggerOrderType { get; set; }

        /// <summary>
        /// Each id list starts empty, so callers can add to it without a null check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<int> RelationshipTypeIds { get; set; } = new List<int>();

        [DataMember(IsRequired = true)]
        public List<int> DriverExcludeTypeIds { get; set; } = new List<int>();

        [DataMember(IsRequired = true)]
        public List<int> OperatorExcludeTypeIds { get; set; } = new List<int>();

        [DataMember(IsRequired = true)]
        public List<int> LicenseStatusIds { get; set; } = new List<int>();

        [DataMember(IsRequired = true)]
        public List<int> NameAddressSourceIds { get; set; } = new List<int>();

        [DataMember(IsRequired = true)]
        public RouteType RouteType { get; set; }

        /// <summary>
        /// Both the initializer and the attribute give false.
        /// </summary>
        [DataMember(IsRequired = true)]
        [DiamondDefaultValue(false)]
        public bool ReturnMessages { get; set; } = false;

        /// <summary>
        /// Starts as null, unlike the lists above, so a reader must check for null before
        /// enumerating.
        /// </summary>
        [DataMember(IsRequired = true)]
        [DiamondDefaultValue(null)]
        public int[] SpecificDriverNumbers { get; set; } = null;

        /// <summary>
        /// Also null by default, like SpecificDriverNumbers.
        /// </summary>
        [DataMember(IsRequired = true)]
        [DiamondDefaultValue(null)]
        public int[] SpecificVehicleNumbers { get; set; } = null;
    }

    /// <summary>
    /// The reply item for one product. It derives from InsObject and holds the reload flags that
    /// tell the caller what to refresh.
    /// </summary>
    public class ReportResponseItem : Common.Objects.InsObject
    {
        [DataMember()]
        public int ProductType { get; set; }

        /// <summary>
        /// ReLoadData, and the policy-level and risk-level loss-history flags below, are set
        /// independently.
        /// </summary>
        [DataMember()]
        public bool ReLoadData { get; set; }

        [DataMember()]
        public bool ReLoadPolicyLevelLossHistory { get; set; }

        [DataMember()]
        public bool ReLoadRiskLevelLossHistory { get; set; }
    }

    public class Request : RequestBase<RequestData>
    { }

    /// <summary>
    /// The request body: the policy image, its identity and the list of product orders.
    /// </summary>
    public class RequestData
    {
        [DataMember(IsRequired = true)]
        public Image PolicyImage { get; set; }

        /// <summary>
        /// Starts as an empty list, so orders can be added directly.
        /// </summary>
        [DataMember(IsRequired = true)]
        [MixedArray()]
        public List<ReportRequestItem> ReportRequests { get; set; } = new List<ReportRequestItem>();

        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = true)]
        public int PolicyImageNum { get; set; }

        /// <summary>
        /// The request carries its own trigger order type in addition to the one on each item.
        /// Nothing here makes the two values agree.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ThirdPartyTriggerOrderType { get; set; }

        [DataMember(IsRequired = true)]
        public bool SystemGenerated { get; set; }
    }
}
