/*
 * Response message whose data derives from InsObject and holds agency download records, starting
 * as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

using Diamond.Common.Objects;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AgencyAdministrationService.GetAgencyForDownload
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData : InsObject
    {
        public List<AgencyInfo> LoadAgencyForDownloadRecords { get; set; } = new();
    }
}
