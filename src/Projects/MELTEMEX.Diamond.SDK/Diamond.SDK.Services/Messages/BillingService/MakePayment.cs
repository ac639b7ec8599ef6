/*
 * Payment message. RequestData carries the policy number, check and batch numbers, date, type and
 * amount, plus optional bank, EFT, token and payment details. ResponseData declares no members, so
 * a response holds only what ResponseBase carries.
 */
using System;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.EFT;

namespace Diamond.SDK.Services.Messages.BillingService.MakePayment;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public string PolicyNumber { get; set; }

    public string CheckNumber { get; set; }

    public string ExternalBatchNumber { get; set; }

    /// <summary>
    /// Nullable, so an unset date stays null rather than DateTime.MinValue.
    /// </summary>
    public DateTime? PaymentDate { get; set; }

    public int PaymentType { get; set; }

    public decimal Amount { get; set; }
    #region Version 1
    public object BankAccount { get; set; }
    #endregion
    #region Version 2
    public int? CustomPaymentTypeId { get; set; }
    #endregion
    #region Version 8
    public string ExistingEFTAccountId { get; set; }
    #endregion
    #region Version 10
    public EftAccount NewEFTAccount { get; set; }

    /// <summary>
    /// Nullable bool with three states: null means no value was given, which is distinct from
    /// false; Validated and ReturnPDF work the same way.
    /// </summary>
    public bool? IsOneTimePayment { get; set; }

    public object NewExternalCreditCardToken { get; set; }

    public EFTTokenData NewExternalEFTToken { get; set; }

    public bool? Validated { get; set; }
    #endregion
    #region Version 13
    public bool? ReturnPDF { get; set; }
    #endregion
    #region Version 14
    public object ExternalPaymentInformation { get; set; }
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
}
