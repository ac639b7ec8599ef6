/*
 * Issuance message. RequestData carries the policy Image, AlreadyValidated and Rate flags, and
 * payment options with an ApplyCash. ResponseData returns a success flag, print GUIDs, an amount
 * due now and its type.
 */
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.Issue;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public Image PolicyImage { get; set; }

    public bool AlreadyValidated { get; set; }

    public bool Rate { get; set; }
    #region Version 6 Properties

    public bool TransferCash { get; set; }

    public ApplyCash PaymentInformation { get; set; }
    #endregion
    #region Version 10 Properties

    public bool MakePaymentBeforeIssuance { get; set; }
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
    public bool OperationSuccessful { get; set; }

    /// <summary>
    /// An array of GUID strings that stays null until assigned.
    /// </summary>
    public string[] printGUIDs { get; set; }
    #region Version 10 Properties

    public decimal AmountDueNow { get; set; }

    /// <summary>
    /// A plain int rather than an enum, reading 0 when unset.
    /// </summary>
    public int AmountDueType { get; set; }
    #endregion
}
