/*
 * Image load. RequestData names the policy and image number, an optional list of IdValue package
 * part numbers, and a flag for a workflow viewed record, and ResponseData returns the Image.
 */
using System.Collections.Generic;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.PolicyService.LoadImage;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public int PolicyId { get; set; }

    public int ImageNumber { get; set; }

    /// <summary>
    /// Null when unset.
    /// </summary>
    public List<IdValue> PackagePartNumsToLoad { get; set; }

    public bool AddWorkflowViewedRecord { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public Image Image { get; set; }
}
