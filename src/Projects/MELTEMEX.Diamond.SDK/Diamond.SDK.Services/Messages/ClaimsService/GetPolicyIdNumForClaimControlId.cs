/*
 * Maps a ClaimControlId to policy identifiers. ResponseData returns the policy id and image
 * number, package part, company and version ids, and the effective and expiration dates, each a
 * value type that defaults to 0 or DateTime.MinValue.
 */
using System;

namespace Diamond.SDK.Services.Messages.ClaimsService.GetPolicyIdNumForClaimControlId;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int ClaimControlId { set; get; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    public int packagePartNum { get; set; }

    public int CompanyId { get; set; }

    public int VersionId { get; set; }

    public DateTime EffDate { get; set; }

    public DateTime ExpDate { get; set; }
}
