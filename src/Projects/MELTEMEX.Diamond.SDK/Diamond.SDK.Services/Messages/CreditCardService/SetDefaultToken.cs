/*
 * Sets the default payment profile. RequestData names the client, policy, image and customer
 * profile along with the DefaultPaymentProfileId to use, and ResponseData returns Success and a
 * PrintGUID.
 */
namespace Diamond.SDK.Services.Messages.CreditCardService.SetDefaultToken;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int ClientId { get; set; }

    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    public string CustomerProfileId { get; set; }

    public string DefaultPaymentProfileId { get; set; }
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
