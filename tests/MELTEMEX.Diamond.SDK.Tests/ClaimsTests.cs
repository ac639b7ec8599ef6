/*
 * Deserializes a claim detail reply from a JSON literal and checks that the policy message's text,
 * status and priority id come through under ResponseData.PolicyMessage.
 */
using System.Text.Json;
using Diamond.SDK.Services.Messages.ClaimsService.LoadClaimDetailInfo;
using Xunit;

namespace Diamond.SDK.Tests
{
    public class ClaimsTests
    {
        [Fact]
        public void ClaimDetailInfoCarriesThePolicyMessage()
        {
            // The literal sets only PolicyMessage, so every other ResponseData member is absent
            // from the JSON.
            var response = JsonSerializer.Deserialize<Response>(
                "{\"ResponseData\":{\"PolicyMessage\":{\"Message\":\"Cancelled for non-pay\",\"Status\":\"Cancelled\",\"MessagePriorityTypeId\":2}}}");

            Assert.Equal("Cancelled for non-pay", response.ResponseData.PolicyMessage.Message);
            Assert.Equal("Cancelled", response.ResponseData.PolicyMessage.Status);
            Assert.Equal(2, response.ResponseData.PolicyMessage.MessagePriorityTypeId);
        }
    }
}
