/*
 * Saves customer and payment profiles. RequestData carries the client, profile ids, an IsNewCard
 * flag, a DataItem card, and policy, image and billing account ids. ResponseData returns Success,
 * the customer and payment profile ids, and a PrintGUID.
 */
using System;

namespace Diamond.SDK.Services.Messages.CreditCardService.SaveCustomerAndPaymentProfiles;

public class DataItem
{
    public string CardNumber { get; set; }

    public int CardTypeId { get; set; }

    /// <summary>
    /// Expiration is a single DateTime here, unlike the separate month and year ints in
    /// SaveCreditCardToken.
    /// </summary>
    public DateTime ExpirationDate { get; set; }
    #region Version 2 Properties

    /// <summary>
    /// A plain string with no default, so it is null when unset.
    /// </summary>
    public string SecurityCode { get; set; }
    #endregion
    #region Version 3 propertys

    public string BillingAddressFirstName { get; set; }

    public string BillingAddressLastName { get; set; }

    public string BillingAddressDisplay { get; set; }

    public string BillingAddressCity { get; set; }

    public string BillingAddressState { get; set; }

    public string BillingAddressZip { get; set; }

    public string BillingAddressCountry { get; set; }
    #endregion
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

    public string CustomerProfileId { get; set; }

    public string DefaultPaymentProfileId { get; set; }

    public bool IsNewCard { get; set; }

    /// <summary>
    /// Refers to the DataItem declared in this namespace, not the one in
    /// LoadCustomerAndPaymentProfiles.
    /// </summary>
    public DataItem CreditCard { get; set; }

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
    public string CustomerProfileId { get; set; }

    public string PaymentProfileId { get; set; }

    public string PrintGUID { get; set; }
}
