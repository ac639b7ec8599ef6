/*
 * Claims list message for a policy. RequestData names the policy and image number plus a flag for
 * rewritten policies, and ResponseData returns total Financials and a list of ClaimListData.
 * DataItem is a separate per-claim row shape with its own Financials list and a ClaimListData
 * reference.
 */
using System;
using System.Collections.Generic;
using Diamond.Common.Objects.Claims;
using Diamond.Common.Objects.Claims.List;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimsList;

/// <summary>
/// For displaying the list of claims on a policy
/// </summary>
public class DataItem
{
    public int ClaimControlId { get; set; }

    public string ClaimNumber { get; set; }

    public DateTime LossDate { get; set; }

    public string Description { get; set; }

    public string Status { get; set; }

    /// <summary>
    /// Holds a list of Financials for each claim, while ResponseData keeps a single total; it stays
    /// null until assigned.
    /// </summary>
    public List<Financials> Financials { get; set; }

    public ClaimListData ClaimListData { get; set; }
}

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
    #region Version 2 Properties

    public bool LoadClaimsFromRewrittenPolicy { get; set; }
    #endregion
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public Financials TotalFinancials { get; set; }
    #region Version 2 Properties

    public List<ClaimListData> ClaimsList { get; set; }
    #endregion
}
