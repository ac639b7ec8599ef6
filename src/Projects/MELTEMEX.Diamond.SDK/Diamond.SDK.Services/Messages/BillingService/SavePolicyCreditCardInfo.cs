/*
 * Saves a credit card against a policy. RequestData pairs a PolicyId with the CreditCard and a
 * RequireCreditCard flag, and ResponseData returns the resulting card with a Success flag that
 * stays false until set.
 */
using Diamond.Common.Objects.Billing;

namespace Diamond.SDK.Services.Messages.BillingService.SavePolicyCreditCardInfo;

public class Request : RequestBase<RequestData>
{
    /// <summary>
    /// default constructor
    /// </summary>
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public CreditCard CreditCard { get; set; }

    public bool RequireCreditCard { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    /// <summary>
    /// default constructor
    /// </summary>
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public CreditCard NewCreditCard { get; set; }

    public bool Success { get; set; }
}
