/*
 * Response message for the account balance call, returning a success flag and the balance object,
 * which is null until assigned.
 */
using System;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.GetAccountBalance
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }

        public Common.Objects.Billing.AccountBalance AccountBalance { get; set; }
    }
}
