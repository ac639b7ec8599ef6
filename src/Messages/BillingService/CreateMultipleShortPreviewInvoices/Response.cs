/*
 * Response message returning a success flag, one print GUID and the pay plan previews produced.
 */
using System;
using System.Collections.Generic;

using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.CreateMultipleShortPreviewInvoices
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }
        public string printGUID { get; set; }
        /// <summary>
        /// Target-typed new() starts this as an empty list, so it is not null by default.
        /// </summary>
        public List<Common.Objects.Billing.PayPlanPreview> PayPlanPreviews { get; set; } = new();
    }

}
