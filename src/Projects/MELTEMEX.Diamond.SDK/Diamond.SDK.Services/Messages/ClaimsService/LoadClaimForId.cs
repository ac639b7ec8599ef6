/*
 * Claim load message. RequestData names a policy, image number and ClaimControlId, and
 * ResponseData returns a list of Claim objects that stays null until assigned.
 */
using System.Collections.Generic;
using Diamond.Common.Objects.Claims;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimForId;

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
    public List<Claim> Claims { get; set; }
}
