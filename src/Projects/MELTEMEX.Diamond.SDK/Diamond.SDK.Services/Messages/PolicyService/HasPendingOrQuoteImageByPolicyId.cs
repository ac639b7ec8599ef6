/*
 * A check by PolicyId alone; ResponseData answers with a single bool Result, which reads false
 * when not set.
 */
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.HasPendingOrQuoteImageByPolicyId;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public bool Result { get; set; }
}
