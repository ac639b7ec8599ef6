/*
 * Policy number query. RequestData holds the number plus flags for viewable-only results and
 * legacy numbering, and ResponseData returns QuickLookup rows in DataItems, which stays null until
 * assigned.
 */
using Diamond.Common.Objects.Policy;
using System.Collections.Generic;

namespace Diamond.SDK.Services.Messages.PolicyService.QueryForPolicyNumber;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public string PolicyNumber { get; set; }

    public bool OnlyReturnViewableItems { get; set; }

    public bool IsLegacyPolicyNumber { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public List<QuickLookup> DataItems { get; set; }
}
