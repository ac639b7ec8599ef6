/*
 * RequestData names a policy, image number and user id, and ResponseData returns the policy Image,
 * which stays null until assigned.
 */
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.AcquirePendingImage;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    public int UsersId { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public Image PolicyImage { get; set; }
}
