/*
 * Response message summarizing billing: payment and cash lists plus the next payment,
 * paid-to-date, reinstatement and renewal amounts.
 */
using System;
using System.Collections.Generic;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.LoadBillingSummary
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        /// <summary>
        /// Both lists hold the same Cash type and start empty.
        /// </summary>
        public List<Common.Objects.Billing.Cash> Payments { get; set; } = new();
        public decimal NextPaymentAmount { get; set; }
        /// <summary>
        /// Left unset, this is DateTime.MinValue and the decimal amounts are 0.
        /// </summary>
        public DateTime NextPaymentDueDate { get; set; }
        public decimal PaidToDate { get; set; }
        public decimal AmountToReinstate { get; set; }
        public decimal AmountToRenew { get; set; }
        public List<Common.Objects.Billing.Cash> Cash { get; set; } = new();
    }

}
