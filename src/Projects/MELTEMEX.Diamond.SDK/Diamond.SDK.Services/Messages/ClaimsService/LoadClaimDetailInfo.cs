/*
 * Message shapes for loading claim details: the request holds a claim number (empty by default), a
 * web-origin flag and a claim control id; the response bundles claim detail, claim control screen
 * data, a policy message and an agency.
 */
using Diamond.Common.Objects.Claims;
using Diamond.Common.Objects.Claims.ClaimControl;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimDetailInfo;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public string ClaimNumber { get; set; } = string.Empty;

    public bool CalledFromWeb { get; set; }

    public int ClaimControlId { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public ClaimDetailInfo ClaimDetailInfo { get; set; }

    public ClaimControlScreenData ClaimControlScreenData { get; set; }

    public PolicyService.GetPolicyMessage.ResponseData PolicyMessage { get; set; }

    public ClaimEntity Agency { get; set; }
}
