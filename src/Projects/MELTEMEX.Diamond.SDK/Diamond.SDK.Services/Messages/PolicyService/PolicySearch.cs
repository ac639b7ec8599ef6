/*
 * Message shapes for a policy search: the request carries filters, a maximum result count and a
 * starting index, and the response returns result rows plus a total record count. Request and
 * Response take a type parameter T, constrained to InsObject with a public parameterless
 * constructor, while their payloads stay the non-generic RequestData and ResponseData. The local
 * MessageContractAttribute is an empty internal marker applied to both.
 */
using System.Collections.Generic;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using Diamond.Common.Objects.Web;

namespace Diamond.SDK.Services.Messages.PolicyService.PolicySearch;

#region Attributes

//Missing MessageContract Attribute for the Generic Version. Needed to make the contract available.

class MessageContractAttribute : System.Attribute
{

    public MessageContractAttribute()
    {
    }
}


#endregion

/// <summary>
/// Request message
/// </summary>
[MessageContract]
public class Request<T> : RequestBase<RequestData>
    where T : InsObject, new()
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public List<WebVersion> AvailableWebVersions { get; set; }

    public string AgencyCodeOrGroupID { get; set; }

    public bool ReturnUserOwnsTransactionFlag { get; set; }

    public bool ExcludeCancelledPolicies { get; set; }

    public bool ExcludeQuoteImages { get; set; }

    public int MaximumResultCount { get; set; }

    /// <summary>
    /// PartialMatch and UseLocationAddress are virtual, unlike the other properties, so a subclass
    /// of RequestData can override them.
    /// </summary>
    public virtual bool PartialMatch { get; set; }

    public int StartingItemIndex { get; set; }

    public virtual bool UseLocationAddress { get; set; }

}

/// <summary>
/// Response message
/// </summary>
[MessageContract]
public class Response<T> : ResponseBase<ResponseData>
    where T : InsObject, new()
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public List<PolicySearchResult> Results { get; set; }
    public int TotalNumberOfRecordsFound { get; set; }
}
