/*
 * Response message returning matching additional interest lists; the list is not initialized and
 * stays null unless the sender assigns one.
 */
using System;
using System.Collections.Generic;

using Diamond.Common.Objects.Messages;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.LookupLoad
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public List<Common.Objects.Policy.AdditionalInterestList> AdditionalInterestLists { get; set; }
    }

}
