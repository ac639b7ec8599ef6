/*
 * Response message reporting a payment's outcome: success, print GUIDs, image numbers and flags
 * for the renewal upgrade and a processor decline.
 */
using System;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.ApplyBillingAccountPayment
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
        /// Unlike the ApplyCash response, this array is not initialized, so it is null when unset.
        /// </summary>
        public string[] printGUIDs { get; set; }
        public int printImageNum { get; set; }
        public int ReinstatementImageNum { get; set; }

        public bool HasUpgradedROToRenewal { get; set; }

        public bool PaymentToProcessorHasDeclined { get; set; }
    }

}
