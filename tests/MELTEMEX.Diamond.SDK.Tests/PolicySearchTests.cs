/*
 * Checks three policy searches through System.Text.Json. SearchByPolicyNumber is expected to keep
 * PartialMatch false however it is set. SearchByName should write its paging and filter members
 * under RequestData. The generic PolicySearch request and response should carry their criteria, a
 * result list and a total.
 */
using System.Text.Json;
using Diamond.Common.Objects;
using Xunit;
using PolicySearch = Diamond.SDK.Services.Messages.PolicyService.PolicySearch;
using SearchByName = Diamond.SDK.Services.Messages.PolicyService.SearchByName;
using SearchByPolicyNumber = Diamond.SDK.Services.Messages.PolicyService.SearchByPolicyNumber;

namespace Diamond.SDK.Tests
{
    public class PolicySearchTests
    {
        [Fact]
        public void SearchByPolicyNumberNeverAsksForAPartialMatch()
        {
            var request = new SearchByPolicyNumber.Request
            {
                RequestData = new SearchByPolicyNumber.RequestData { PolicyNumber = "QPP1001", PartialMatch = true },
            };

            var json = JsonSerializer.Serialize(request);

            // PartialMatch is set true above, yet false is expected on the object, in the written
            // JSON and after reading JSON in which every false has been turned into true.
            Assert.False(request.RequestData.PartialMatch);
            Assert.False(JsonDocument.Parse(json).RootElement.GetProperty("RequestData").GetProperty("PartialMatch").GetBoolean());
            // Replace swaps every "false" in the text, including the one written for PartialMatch,
            // so reading is expected to ignore a true value too.
            Assert.False(JsonSerializer.Deserialize<SearchByPolicyNumber.Request>(json.Replace("false", "true")).RequestData.PartialMatch);
        }

        [Fact]
        public void SearchByNameCarriesPolicySearchPagingAndFilters()
        {
            var request = new SearchByName.Request
            {
                RequestData = new SearchByName.RequestData
                {
                    LastName = "Smith",
                    PartialMatch = true,
                    StartingItemIndex = 20,
                    MaximumResultCount = 10,
                    ExcludeCancelledPolicies = true,
                    AgencyCodeOrGroupID = "AG-7",
                },
            };

            // Parses the written JSON so that the names on the wire are checked, not only the
            // property values; GetProperty throws if a name is missing.
            var data = JsonDocument.Parse(JsonSerializer.Serialize(request)).RootElement.GetProperty("RequestData");

            Assert.True(data.GetProperty("PartialMatch").GetBoolean());
            Assert.Equal(20, data.GetProperty("StartingItemIndex").GetInt32());
            Assert.Equal(10, data.GetProperty("MaximumResultCount").GetInt32());
            Assert.True(data.GetProperty("ExcludeCancelledPolicies").GetBoolean());
            Assert.Equal("AG-7", data.GetProperty("AgencyCodeOrGroupID").GetString());
        }

        [Fact]
        public void GenericPolicySearchCarriesCriteriaAndResults()
        {
            var request = new PolicySearch.Request<InsObject>
            {
                RequestData = new PolicySearch.RequestData { AgencyCodeOrGroupID = "AG-7", StartingItemIndex = 20 },
            };

            // The request makes a full serialize and deserialize round trip. The response comes
            // from a literal with two empty result objects and a total of 41.
            var back = JsonSerializer.Deserialize<PolicySearch.Request<InsObject>>(JsonSerializer.Serialize(request));
            var response = JsonSerializer.Deserialize<PolicySearch.Response<InsObject>>(
                "{\"ResponseData\":{\"Results\":[{},{}],\"TotalNumberOfRecordsFound\":41}}");

            Assert.Equal("AG-7", back.RequestData.AgencyCodeOrGroupID);
            Assert.Equal(20, back.RequestData.StartingItemIndex);
            // Results holds the two objects from the literal while TotalNumberOfRecordsFound reads
            // 41, so the number of results returned and the total found are separate values.
            Assert.Equal(2, response.ResponseData.Results.Count);
            Assert.Equal(41, response.ResponseData.TotalNumberOfRecordsFound);
        }
    }
}
