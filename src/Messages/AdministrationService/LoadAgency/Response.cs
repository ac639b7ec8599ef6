/*
 * Response message carrying the loaded agency object inside the generic response envelope; it is
 * null until assigned.
 */
using System;

using Diamond.Common.Objects.Messages;
using Diamond.Common.Objects.Policy.Agency;

namespace Diamond.SDK.Services.Messages.AdministrationService.LoadAgency
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public Agency Agency { get; set; }
    }

}
