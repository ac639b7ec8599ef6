/*
 * Response message returning a success flag and the billing futures list; unlike some sibling
 * responses, the list starts null rather than empty.
 */
using System;
using System.Collections.Generic;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Messages;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.BillingService.GetBillingFutures
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }
        public List<Common.Objects.Billing.Future> Futures { get; set; }
    }
}
