/*
 * Defines the request to create a workflow for a policy. PolicyId is the only required field; the
 * rest covers the workflow, image number, a validation object and note and creation options.
 */
using Diamond.Common.Objects.Workflow;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.WorkflowService.CreateWorkflowForPolicy
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// Workflow is optional and has no initializer, so it may be null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Diamond.Common.Objects.Workflow.Workflow Workflow { get; set; }

        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }
        
        [DataMember(IsRequired = false)]
        public int PolicyImageNum { get; set; }

        /// <summary>
        /// RequestData holds its own DiamondValidation property.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Diamond.Common.Objects.DiamondValidation DiamondValidation { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool IsAutomaticTransaction { get; set; } = false;

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool SuppressPolicyDiaryNote { get; set; } = false;

        /// <summary>
        /// AlwaysCreate is set false by both the initializer and the attribute.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AlwaysCreate { get; set; } = false;

        /// <summary>
        /// NoteTitle and NoteText start as empty strings, matching their attribute defaults.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue("")]
        public string NoteTitle { get; set; } = string.Empty;

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue("")]
        public string NoteText { get; set; } = string.Empty;
    }
}
