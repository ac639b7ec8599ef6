/*
 * Reads a sign-in reply from JSON and copies its security token and trusted token onto a
 * SearchByName request. It then checks that the serialized request carries the token's id, user id
 * and signature, and the trusted token, unchanged. This follows the order a caller keeps: sign in
 * first, then pass the reply's tokens on the next request.
 */
using System.Text.Json;
using Diamond.SDK.Services.Messages.LoginService.GetDiamTokenForUsernamePassword;
using Xunit;

namespace Diamond.SDK.Tests
{
    public class SignInTests
    {
        [Fact]
        public void TokenFromTheSignInReplyGoesOnTheNextRequest()
        {
            var reply = JsonSerializer.Deserialize<Response>(
                "{\"ResponseData\":{\"DiamondSecurityToken\":{\"Id\":\"token-1\",\"DiamUserId\":42,\"DigitalSignature\":\"signed\"},"
                + "\"DiamondTrustedSecurityToken\":\"trusted-1\"}}");
            var search = new Services.Messages.PolicyService.SearchByName.Request
            {
                DiamondSecurityToken = reply.ResponseData.DiamondSecurityToken,
                DiamondTrustedSecurityToken = reply.ResponseData.DiamondTrustedSecurityToken,
                RequestData = new Services.Messages.PolicyService.SearchByName.RequestData { LastName = "Smith" },
            };

            var sent = JsonDocument.Parse(JsonSerializer.Serialize(search)).RootElement;

            // The token is written as a nested object named DiamondSecurityToken at the root of
            // the request, beside RequestData rather than inside it.
            var token = sent.GetProperty("DiamondSecurityToken");
            Assert.Equal("token-1", token.GetProperty("Id").GetString());
            Assert.Equal(42, token.GetProperty("DiamUserId").GetInt32());
            Assert.Equal("signed", token.GetProperty("DigitalSignature").GetString());
            Assert.Equal("trusted-1", sent.GetProperty("DiamondTrustedSecurityToken").GetString());
        }
    }
}
