/*
 * Claim inquiry message. RequestData gives a claim number and a user id, and ResponseData returns
 * the claims, the Inquiry and the policy Image.
 */
using System.Collections.Generic;
using Diamond.Common.Objects.Claims;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimInquiry;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    /// <summary>
    /// Starts as an empty string, so it is non-null even when never assigned.
    /// </summary>
    public string ClaimNum { get; set; } = string.Empty;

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
    public List<Claim> Claims { get; set; }

    public Inquiry Inquiry { get; set; }

    public Image PolicyImage { get; set; }
}
