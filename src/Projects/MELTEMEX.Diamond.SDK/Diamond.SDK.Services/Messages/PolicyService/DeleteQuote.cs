/*
 * Quote deletion. RequestData names the policy and image number plus a LoadLastImage flag, and
 * ResponseData carries a policy Image that stays null unless set.
 */
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.DeleteQuote;
/// <summary>
/// Request message
/// </summary>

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

    public bool LoadLastImage { get; set; }
}
/// <summary>
/// Response message
/// </summary>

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
