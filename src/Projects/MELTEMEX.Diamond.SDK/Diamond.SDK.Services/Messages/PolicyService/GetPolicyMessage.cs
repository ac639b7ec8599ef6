using System.Drawing;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.GetPolicyMessage;

/// <summary>
/// Get a description of the current policy to be displayed in the status bar of a client.
/// </summary>
/// <remarks>
/// Request message
/// </remarks>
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

    public bool ReturnEnhancedStatusDetails { get; set; }
}

/// <summary>
/// Response message
/// </summary>
public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public string Message { get; set; }

    public string Status { get; set; }

    public Color Color { get; set; }

    public int MessagePriorityTypeId { get; set; }
}
