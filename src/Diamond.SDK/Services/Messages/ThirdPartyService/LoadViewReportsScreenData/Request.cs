using System.Runtime.Serialization;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.LoadViewReportsScreenData
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        // Calling code is not allowed to edit PolicyImage or change the policy image,
        // only assign it and get results back
        // Rather than changing the type, we could add a new service and new screen to edit loss history
        // and reological records
        [DataMember(IsRequired = true)]
        public Image PolicyImage { get; set; }

        [DataMember(IsRequired = true, EmitDefaultValue = false)]
        public bool ViewDeletedReports { get; set; }
    }
}
