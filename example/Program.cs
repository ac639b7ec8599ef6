using System;
using System.Text.Json;
using Login = Diamond.SDK.Services.Messages.LoginService.GetDiamTokenForUsernamePassword;
using SearchByName = Diamond.SDK.Services.Messages.PolicyService.SearchByName;

// Plays a caller of the Diamond services: signs in, then searches policies by last name.
// The gateway's part is no more than a sign-in reply written as a JSON literal.
if (args.Length < 3)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <login name> <password> <last name>");
    return 1;
}

var signIn = new Login.Request
{
    RequestData = new Login.RequestData { LoginName = args[0], Password = args[1] },
};
Console.WriteLine("Sign-in request: " + JsonSerializer.Serialize(signIn));

var reply = JsonSerializer.Deserialize<Login.Response>(
    "{\"ResponseData\":{\"DiamondSecurityToken\":{\"Id\":\"a1b2c3\",\"DiamUserId\":42,\"DigitalSignature\":\"signature\"}}}");

var search = new SearchByName.Request
{
    DiamondSecurityToken = reply.ResponseData.DiamondSecurityToken,
    RequestData = new SearchByName.RequestData { LastName = args[2], MaximumResultCount = 25 },
};
Console.WriteLine("Search request: " + JsonSerializer.Serialize(search));
return 0;
