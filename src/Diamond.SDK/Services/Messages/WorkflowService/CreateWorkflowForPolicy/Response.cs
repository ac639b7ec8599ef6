/*
 * Defines the create-workflow reply: an optional success flag and the workflow.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.WorkflowService.CreateWorkflowForPolicy
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = false)]
        public bool Success { get; set; }
        [DataMember(IsRequired = false)]
        public Diamond.Common.Objects.Workflow.Workflow Workflow { get; set; }
    }
}
