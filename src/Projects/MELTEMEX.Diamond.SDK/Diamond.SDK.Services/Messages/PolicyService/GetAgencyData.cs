/*
 * Agency query. RequestData holds agency, company, state and LOB ids, a code, a Filtered flag and
 * an effective date. ResponseData has two lists: Agencies of AgencyData and FilteredAgencies of
 * AgencyInfo.
 */
using System;
using System.Collections.Generic;
using Diamond.Common.Objects;

namespace Diamond.SDK.Services.Messages.PolicyService.GetAgencyData;

public class Request : RequestBase<RequestData>
{
    public Request() : base() { }
}

public class RequestData
{
    public int AgencyId { get; set; }
    public int CompanyId { get; set; }
    public int StateId { get; set; }
    public int LobId { get; set; }
    /// <summary>
    /// The only reference-typed input, so it is null when unset.
    /// </summary>
    public string Code { get; set; }
    public bool Filtered { get; set; }
    public DateTime EffectiveDate { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base() { }
}

public class ResponseData
{
    public List<AgencyData> Agencies { get; set; }

    public List<AgencyInfo> FilteredAgencies { get; set; }
}
