/*
 * Defines the submit-application request. It carries an optional policy image and submit version,
 * required validation, at-risk default, clear-and-default and quote flags, and optional rate,
 * return-image and receipt settings.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Policy;
using Diamond.Common.Objects.Transactions;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SubmitApplication
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public Image PolicyImage { get; set; }

        /// <summary>
        /// Used only when the caller needs to pass data for VIN and Vehicle Symbol   
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public SubmitVersion SubmitVersion { get; set; }

        /// <summary>
        /// These four flags are required and have no attribute defaults.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AlreadyValidated { get; set; }

        [DataMember(IsRequired = true)]
        public bool UseAsDefaultForFirstAtRiskLevel { get; set; }

        [DataMember(IsRequired = true)]
        public bool ShouldClearAndDefault { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsQuote { get; set; }

        /// <summary>
        /// Rate and ReturnImage are optional and default to false.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool Rate { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReturnImage { get; set; }
         
        /// <summary>
        /// ReceiptData is optional cash application data and defaults to null.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public ApplyCash ReceiptData { get; set; }
    }
}
