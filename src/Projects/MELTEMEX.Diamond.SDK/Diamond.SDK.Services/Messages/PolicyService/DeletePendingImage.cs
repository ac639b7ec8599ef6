/*
 * Request takes only a PolicyId, and ResponseData reports the outcome as a bool Result that stays
 * false until set.
 */
namespace Diamond.SDK.Services.Messages.PolicyService.DeletePendingImage;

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
