/*
 * Defines the rate-only message: a Request wrapper and its RequestData. RequestData carries an
 * optional policy image, a flag saying it was already validated, a flag to reset the rated state,
 * and an optional submit version.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using Diamond.Common.Objects.Transactions;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.RateOnly
{
    public class Request : RequestBase<RequestData>
    {
        public Request() : base() { }
        public Request(DiamondValidation diamondValidation) : this()
        {
            // After the chained parameterless constructor the validation may still be null, so one
            // is created first. The passed validation is merged into it rather than assigned,
            // which keeps anything already present.
            this.DiamondValidation = this.DiamondValidation ?? new DiamondValidation();
            this.DiamondValidation.Merge(diamondValidation);
        }
    }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public Image PolicyImage { get; set; }

        /// <summary>
        /// Carries an attribute default of false, the same as an unset bool.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AlreadyValidated { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ResetIsRated { get; set; }

        /// <summary>
        /// SubmitVersion is optional and defaults to null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public SubmitVersion SubmitVersion { get; set; }
    }
}
