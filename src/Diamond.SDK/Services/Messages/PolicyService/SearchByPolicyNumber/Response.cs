using Diamond.SDK.Services.Messages.PolicyService.PolicySearch;

namespace Diamond.SDK.Services.Messages.PolicyService.SearchByPolicyNumber
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData : PolicySearch.ResponseData
    {
        // Additional properties could be added and assigned if required
    }
}
