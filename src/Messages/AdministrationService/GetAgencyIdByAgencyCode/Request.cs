/*
 * Request message resolving an agency code to an agency identifier, with an enum option choosing
 * how the code is searched.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdministrationService.GetAgencyIdByAgencyCode
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public String AgencyCode { get; set; }
        public AgencySearchOption CodeSearchOption { get; set; }
    }

    public enum AgencySearchOption
    {
        AgencyCodeList = 1,
        Agency = 2,
        Default = 0,
        /// <summary>
        /// All shares the value 0 with Default, so an unset CodeSearchOption equals both of them.
        /// </summary>
        All = Default
    }
}
