/*
 * Request message carrying search criteria for looking up additional interest lists on a policy
 * image.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.LookupLoad
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public int PolicyId { get; set; }
        public int PolicyImageNum { get; set; }
        public int AdditionalInterestListId { get; set; }
        public int AdditionalInterestGroupTypeId { get; set; }
        public String Name { get; set; }
        public String City { get; set; }
        public int StateId { get; set; }
        public String Zip { get; set; }
        public String BusinessPhone { get; set; }
        /// <summary>
        /// Defaults to false when not set, like every flag here, while the ints start at 0 and the
        /// strings at null.
        /// </summary>
        public bool ReturnSingleEntry { get; set; }
    }
}
