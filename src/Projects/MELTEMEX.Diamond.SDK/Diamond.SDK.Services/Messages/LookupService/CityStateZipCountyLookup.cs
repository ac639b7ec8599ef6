/*
 * Lookup message in which the request's SearchInfo and each response row share the Common
 * CityStateZipCountyLookup type.
 */
using System.Collections.Generic;

namespace Diamond.SDK.Services.Messages.LookupService.CityStateZipCountyLookup;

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
    /// <summary>
    /// Fully qualified because, inside this namespace, the short name would bind to the namespace
    /// itself rather than the type.
    /// </summary>
    public Diamond.Common.Objects.Lookup.CityStateZipCountyLookup SearchInfo { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    /// <summary>
    /// default constructor
    /// </summary>
    public Response() : base()
    {
    }
}

public class ResponseData
{
    /// <summary>
    /// Created as an empty list, so it stays non-null until reassigned.
    /// </summary>
    public List<Diamond.Common.Objects.Lookup.CityStateZipCountyLookup> CityStateZipCountyLookups { get; set; } = new List<Diamond.Common.Objects.Lookup.CityStateZipCountyLookup>();
}
