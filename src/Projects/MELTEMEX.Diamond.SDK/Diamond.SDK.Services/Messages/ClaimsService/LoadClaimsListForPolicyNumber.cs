/*
 * Claims list lookup that takes a policy number string instead of an id. RequestData adds flags
 * for rewritten policies and bifurcated claims, and ResponseData, an InsObject, returns total
 * Financials and ClaimListData rows.
 */
using System.Collections.Generic;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Claims;
using Diamond.Common.Objects.Claims.List;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimsListForPolicyNumber;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    /// <summary>
    /// Defaults to an empty string rather than null.
    /// </summary>
    public string PolicyNumber { get; set; } = string.Empty;
    public bool LoadClaimsFromRewrittenPolicy { get; set; }
    public bool IncludeBifurcatedClaims { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData : InsObject
{
    public Financials TotalFinancials { get; set; }

    public List<ClaimListData> ClaimsList { get; set; }
}
