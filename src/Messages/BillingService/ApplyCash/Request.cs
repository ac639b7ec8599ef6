/*
 * Request message for applying cash, carrying the cash details and accompanying business data,
 * both null until assigned.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.ApplyCash
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public Common.Objects.Billing.ApplyCash ApplyCash { get; set; }
        public Common.Objects.Billing.BusinessData BusinessData { get; set; }

    }
}
