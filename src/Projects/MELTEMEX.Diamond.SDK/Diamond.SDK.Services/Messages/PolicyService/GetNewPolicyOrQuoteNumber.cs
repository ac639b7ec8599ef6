/*
 * Number request. RequestData gives the company, state, LOB, effective date, transaction type and
 * an IsQuote flag, and ResponseData returns the number as a string.
 */
using System;

namespace Diamond.SDK.Services.Messages.PolicyService.GetNewPolicyOrQuoteNumber;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int CompanyId { get; set; }

    public int StateId { get; set; }

    public int LobId { get; set; }

    public DateTime EffectiveDate { get; set; }

    public int TransactionTypeId { get; set; }

    public bool IsQuote { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    /// <summary>
    /// A string that stays null until assigned.
    /// </summary>
    public string PolicyOrQuoteNumber { get; set; }
}
