/*
 * Defines the save-client message. RequestData carries the policy image, the package part numbers
 * to save, a policy action, validation and synchronization flags, a required validation screen
 * type and an optional updated package part.
 */
using Diamond.Common.Enums;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveClient
{
    public class Request : RequestBase<RequestData>
    {
        public Request() : base() { }
        public Request(DiamondValidation diamondValidation) : this()
        {
            // Same pattern as the other request constructors: create a validation only when none
            // exists, then merge the argument into it.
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
        /// Initialized to an empty list, so a new RequestData never hands out a null list here.
        /// </summary>
        [DataMember(IsRequired = false)]
        [MixedArray]
        public List<IdValue> PackagePartNumsToSave { get; set; } = new List<IdValue>();

        /// <summary>
        /// The attribute default is PolicyAction.None.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(PolicyAction.None)]
        public PolicyAction PolicyAction { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AlreadyValidated { get; set; }

        /// <summary>
        /// Required, with no attribute default. An unset value stays 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ValidationScreenType { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public PackagePart UpdatedPackagePart { get; set; }

        /// <summary>
        /// Carries an attribute default of false, as AlreadyValidated does.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AlreadySynchronized { get; set; }
    }
}
