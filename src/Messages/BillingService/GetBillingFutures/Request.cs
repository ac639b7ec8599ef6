/*
 * Request message asking for the billing futures of one policy, identified by its id.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.GetBillingFutures
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public int PolicyId { get; set; }
    }
}
