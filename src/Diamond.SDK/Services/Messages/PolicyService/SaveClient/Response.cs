/*
 * Defines the save-client reply: the resulting policy image and whether the operation succeeded.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveClient
{
    public class Response : ResponseBase<ResponseData>
    {
        public Response() : base() { }
        public Response(DiamondValidation diamondValidation) : this()
        {
            // Ensures a validation object exists before merging the passed one into it.
            this.DiamondValidation = this.DiamondValidation ?? new DiamondValidation();
            this.DiamondValidation.Merge(diamondValidation);
        }
    }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public Image PolicyImage { get; set; }

        /// <summary>
        /// Reports success separately from the image, so callers should read this flag rather than
        /// infer success from the image being present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool OperationSuccessful { get; set; }
    }
}
