/*
 * Response message reporting the outcome of applying cash, with print identifiers, image numbers
 * and a processor transaction id.
 */
using System;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.ApplyCash
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }
        /// <summary>
        /// Starts as an empty array, and the transaction id starts as an empty string, so neither
        /// is null by default.
        /// </summary>
        public string[] printGUIDs { get; set; } = Array.Empty<string>();
        public int printImageNum { get; set; }
        public int ReinstatementImageNum { get; set; }
        public bool HasUpgradedROToRenewal { get; set; }
        public string PaymentProcessorTransactionId { get; set; } = string.Empty;
    }

}
