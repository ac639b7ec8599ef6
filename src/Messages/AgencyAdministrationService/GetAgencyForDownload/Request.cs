/*
 * Request message for the agency download call; its data type carries no fields at all.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AgencyAdministrationService.GetAgencyForDownload
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
    }
}
