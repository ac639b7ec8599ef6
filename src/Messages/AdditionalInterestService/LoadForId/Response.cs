/*
 * Response message carrying the loaded additional interest list, which stays null until a sender
 * assigns it.
 */
using System;

using Diamond.Common.Objects.Messages;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.LoadForId
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public Common.Objects.Policy.AdditionalInterestList AdditionalInterestList { get; set; }
    }

}
