/*
 * Response message for the save, returning the resulting additional interest list together with a
 * success flag that defaults to false.
 */
using System;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.SaveAIList
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public Common.Objects.Policy.AdditionalInterestList AdditionalInterestList { get; set; }
        public bool Success { get; set; }
    }

}
