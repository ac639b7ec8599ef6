/*
 * Request-only message whose RequestData carries just a PolicyId, which reads 0 when never
 * assigned.
 */
namespace Diamond.SDK.Services.Messages.BillingService.LoadBillingSummary;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }
}
