/*
 * EFT save message. RequestData derives from InsObject and holds an Eft plus RequireEft and
 * IsECheck flags, and ResponseData reports Success and an EftAccountId.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.EFT;

namespace Diamond.SDK.Services.Messages.BillingService.SavePolicyEftInfo;

public class Request : RequestBase<RequestData>
{
    /// <summary>
    /// default constructor
    /// </summary>
    public Request() : base()
    {
    }
}

/// <summary>
/// Inherits InsObject, so whatever InsObject declares is also part of this request type.
/// </summary>
public class RequestData : InsObject
{
    #region Version 1
    public Eft Eft { get; set; }

    public bool RequireEft { get; set; }
    #endregion
    #region Version 2
    public bool IsECheck { get; set; }
    #endregion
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
    #region Version 1
    public bool Success { get; set; }

    public int EftAccountId { get; set; }
    #endregion
}
