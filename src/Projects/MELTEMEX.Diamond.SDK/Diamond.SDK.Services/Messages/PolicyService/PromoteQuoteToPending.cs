/*
 * Promotion message. RequestData names the policy, image and user, with an ApplyCash payment and a
 * transfer target id plus remarks, and ResponseData returns the resulting policy Image.
 */
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.PromoteQuoteToPending;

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

    public int UsersId { get; set; }

    public ApplyCash PaymentInformation { get; set; }

    /// <summary>
    /// An int, so it is 0 when no target is set.
    /// </summary>
    public int TransferToUserOrQueueId { get; set; }
    public string TransferRemarks { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public Image PolicyImage { get; set; }
}
