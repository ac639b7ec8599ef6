/*
 * Request message for creating short preview invoices from a policy image, optionally limited to
 * the current pay plan.
 */
using System;

using Diamond.Common.Objects.Messages;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.BillingService.CreateMultipleShortPreviewInvoices
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public Image PolicyImage { get; set; }
        public bool IncludeCurrentPayPlanOnly { get; set; }
    }
}
