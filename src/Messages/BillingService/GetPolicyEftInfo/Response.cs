/*
 * Response message returning a success flag and the policy's EFT object, which stays null unless
 * set.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.BillingService.GetPolicyEftInfo
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }
        public Common.Objects.EFT.Eft Eft { get; set; }
    }
}
