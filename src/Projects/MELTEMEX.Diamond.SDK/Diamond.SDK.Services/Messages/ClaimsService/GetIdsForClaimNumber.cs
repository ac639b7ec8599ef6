/*
 * Looks up identifiers by claim number. RequestData carries the ClaimNumber string, and
 * ResponseData returns the claim control, policy, image, package part, company and version ids
 * together with the effective, expiration and loss dates.
 */
using System;

namespace Diamond.SDK.Services.Messages.ClaimsService.GetIdsForClaimNumber;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public string ClaimNumber { set; get; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public int ClaimControlId { get; set; }

    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    public int packagePartNum { get; set; }

    public int CompanyId { get; set; }

    public int VersionId { get; set; }

    /// <summary>
    /// A non-nullable DateTime, so an unset date reads as DateTime.MinValue.
    /// </summary>
    public DateTime EffDate { get; set; }

    public DateTime ExpDate { get; set; }

    public DateTime LossDate { get; set; }
}
