/*
 * Demotion message. RequestData names the policy and image number with LoadDemotedImage and
 * IgnoreAuthority flags, and ResponseData returns OperationSuccessfull and an Image.
 */
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.DemotePendingToQuote;

/// <summary>
/// Request message
/// </summary>
public class Request : RequestBase<RequestData>
{
    /// <summary>
    /// default constructor
    /// </summary>
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public int PolicyImageNum { get; set; }

    public bool LoadDemotedImage { get; set; }

    public bool IgnoreAuthority { get; set; }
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
    public bool OperationSuccessfull { get; set; }

    /// <summary>
    /// Null until assigned; the request's two flags default to false when not set.
    /// </summary>
    public Image PolicyImage { get; set; }
}
