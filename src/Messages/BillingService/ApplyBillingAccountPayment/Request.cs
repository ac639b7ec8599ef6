/*
 * Request message for applying a billing account payment, pairing the cash details with a
 * validation object.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.ApplyBillingAccountPayment
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public Common.Objects.Billing.ApplyCash ApplyCash { get; set; }
        public Common.Objects.DiamondValidation EnlistmentValidation { get; set; }
    }
}
