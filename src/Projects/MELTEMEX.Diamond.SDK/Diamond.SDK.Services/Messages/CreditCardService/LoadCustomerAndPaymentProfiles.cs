/*
 * Loads stored card profiles for a client and policy. ResponseData returns a customer profile id,
 * the default payment profile id and a list of DataItem rows. Each row describes one payment
 * profile with a masked number, billing address, card type and expiration.
 */
using System.Collections.Generic;

namespace Diamond.SDK.Services.Messages.CreditCardService.LoadCustomerAndPaymentProfiles;

public class DataItem
{
    public string PaymentProfileId { get; set; }

    /// <summary>
    /// Carries only a masked number; this row has no full card number field.
    /// </summary>
    public string MaskedCardNumber { get; set; }

    public string BillingAddressFirstName { get; set; }

    public string BillingAddressLastName { get; set; }

    public string BillingAddressDisplay { get; set; }

    public string BillingAddressCity { get; set; }

    public string BillingAddressState { get; set; }

    public string BillingAddressZip { get; set; }

    public string BillingAddressCountry { get; set; }

    public string CreditCardType { get; set; }

    public string Expiration { get; set; }
}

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
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public string CustomerProfileId { get; set; }

    public string DefaultPaymentProfileId { get; set; }

    public List<DataItem> DataItems { get; set; }
}
