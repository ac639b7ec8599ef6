/*
 * Response message returning the resolved agency identifier, which is 0 when the sender leaves it
 * unset.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdministrationService.GetAgencyIdByAgencyCode
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public Int32 AgencyId { get; set; }
    }
}
