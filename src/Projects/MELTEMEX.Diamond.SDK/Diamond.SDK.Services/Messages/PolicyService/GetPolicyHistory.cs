/*
 * History message. RequestData names the policy and sets flags for previous history and reverse
 * chronological sorting, both false when unset, and ResponseData returns a PolicyHistoryFilter.
 */
namespace Diamond.SDK.Services.Messages.PolicyService.GetPolicyHistory;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public bool GetPreviousPolicyHistory { get; set; }
    #region Version 13 properties

    public bool SortResultsInReverseChronologicalOrder { get; set; }
    #endregion
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public PolicyHistoryFilter Data { get; set; }
}
