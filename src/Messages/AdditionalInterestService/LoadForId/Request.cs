/*
 * Request message for loading one additional interest list by its identifier, wrapped in the
 * shared generic request envelope.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AdditionalInterestService.LoadForId
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public int AdditionalInterestListId { get; set; }
    }
}
