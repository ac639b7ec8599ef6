/*
 * Loads vehicles for a claim control. RequestData takes the ClaimControlId, and ResponseData, an
 * InsObject, returns a list of ClaimControlVehicle with a Success flag.
 */
using System.Collections.Generic;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Claims.ClaimControl;

namespace Diamond.SDK.Services.Messages.ClaimsService.LoadClaimControlVehicles;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int ClaimControlId { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData : InsObject
{
    /// <summary>
    /// Null until assigned, because no list is created here.
    /// </summary>
    public List<ClaimControlVehicle> ClaimControlVehicles { get; set; }

    public bool Success { get; set; }
}
