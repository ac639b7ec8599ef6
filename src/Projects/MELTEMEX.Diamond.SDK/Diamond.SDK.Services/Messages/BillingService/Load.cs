/*
 * Message pair for a billing load call. Request carries a RequestData through RequestBase, and
 * Response carries a ResponseData through ResponseBase. The request's boolean flags select what to
 * load, and the response holds a Success flag plus the billing Data, which stays null until set.
 */
using System;
using Diamond.Common.Objects.Billing;

namespace Diamond.SDK.Services.Messages.BillingService.Load;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public bool LoadAccountDetail { get; set; }

    public bool LoadCurrentActivityOnly { get; set; }

    public bool LoadMinimum { get; set; }
    #region Version 2

    public bool Print { get; set; }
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
    #region Version 1
    public bool Success { get; set; }
    #endregion
    #region Version 2
    public Data BillingData { get; set; }
    #endregion
}
