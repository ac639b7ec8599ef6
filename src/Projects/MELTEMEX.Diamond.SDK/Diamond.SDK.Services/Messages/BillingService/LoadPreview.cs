/*
 * Request and response for a billing preview. RequestData identifies the policy and image number,
 * can carry a full image object, and sets pay plan and transaction type ids. The response returns
 * billing Data.
 */
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.BillingService.LoadPreview;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    /// <summary>
    /// Written fully qualified so the Image type is taken from the Policy namespace.
    /// </summary>
    public Diamond.Common.Objects.Policy.Image Image { get; set; }

    public bool PayPlanChangeTransaction { get; set; }

    public int BillingPayPlanId { get; set; }

    public int BillingTransactionTypeId { get; set; }

    public bool LoadDownPayment { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public Data BillingData { get; set; }
}
