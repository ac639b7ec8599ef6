/*
 * Request message for saving an additional interest list against a policy, an image number and an
 * agency.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.SaveAIList
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public Common.Objects.Policy.AdditionalInterestList AdditionalInterestList { get; set; }
        public int PolicyId { get; set; }
        public int PolicyImageNum { get; set; }
        /// <summary>
        /// Defaults to false when the sender leaves it unset.
        /// </summary>
        public bool SaveAIList { get; set; }
        public int AgencyId { get; set; }
    }
}
