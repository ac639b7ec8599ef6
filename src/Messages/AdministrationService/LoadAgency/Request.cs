/*
 * Request message for loading one agency, with boolean switches for which related data to include
 * or synchronize and an optional producer identifier.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdministrationService.LoadAgency
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public int AgencyId { get; set; }
        /// <summary>
        /// Every Include flag and SynchronizeAgencyGroups default to false, so a bare request asks
        /// for none of them.
        /// </summary>
        public bool IncludeProducers { get; set; }
        public bool IncludeProducerLicenseInformation { get; set; }
        public bool IncludeLobs { get; set; }
        public bool IncludeOtherCarriers { get; set; }
        public bool IncludeQueues { get; set; }
        public bool SynchronizeAgencyGroups { get; set; }
        public bool IncludeAgencySuppressionFormCategories { get; set; }
        public int AgencyProducerId { get; set; }
    }
}
