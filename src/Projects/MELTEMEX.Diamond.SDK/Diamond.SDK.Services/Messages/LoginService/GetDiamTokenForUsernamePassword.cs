/*
 * Login message. RequestData carries the login name, password, a BusinessInterfaceSourceType, a
 * composer flag and the source IP. ResponseData returns password status flags, an expiry date, a
 * DiamondSecurityToken and a trusted token string.
 */
using System;
using Diamond.Common.Enums.Security;

namespace Diamond.SDK.Services.Messages.LoginService.GetDiamTokenForUsernamePassword;

#region Messages

public class Request : RequestBase<RequestData>
{
    public Request() : base() { }
}

public class RequestData
{
    /// <summary>
    /// LoginName and Password start as empty strings rather than null.
    /// </summary>
    public string LoginName { get; set; } = string.Empty;

    public string Password { get; set; } = string.Empty;

    public BusinessInterfaceSourceType BusinessInterfaceSourceId { get; set; }

    public bool ForComposer { get; set; }

    public string SourceIP { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base() { }
}

public class ResponseData
{
    public bool PasswordMustBeChanged { get; set; }

    public bool PasswordHasExpired { get; set; }

    public bool PasswordWarning { get; set; }

    public DateTime PasswordExpiresDate { get; set; }

    public DiamondSecurityToken DiamondSecurityToken { get; set; }

    /// <summary>
    /// Starts empty, so reading it yields a string even when it was never set.
    /// </summary>
    public string DiamondTrustedSecurityToken { get; set; } = string.Empty;
}

#endregion
