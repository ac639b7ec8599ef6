/*
 * Saves a card token. RequestData links a client, customer profile and new payment profile id with
 * card type, number, expiry month and year, holder name, and policy, image and billing account
 * ids. ResponseData returns Success and a PrintGUID string.
 */
namespace Diamond.SDK.Services.Messages.CreditCardService.SaveCreditCardToken;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int ClientId { get; set; }

    public string CustomerProfileId { get; set; }

    public string NewPaymentProfileId { get; set; }

    public int CreditCardTypeId { get; set; }

    public string CardNumber { get; set; }

    /// <summary>
    /// Month and year are separate ints, and both read 0 when unset.
    /// </summary>
    public int ExpirationMonth { get; set; }

    public int ExpirationYear { get; set; }

    public string CardholderName { get; set; }

    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }
    #region Version 2 Properties

    public int BillingAccountId { get; set; }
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
    public bool Success { get; set; }
    public string PrintGUID { get; set; }
}
