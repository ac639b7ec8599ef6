/*
 * Defines the save-rate-issue request. Besides the image and package parts, it carries
 * out-of-sequence and cash transfer flags, a return-issued-image flag, a required validation
 * screen type and optional payment details.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Policy;
using Diamond.Common.Objects.SearchCriteria;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveRateIssue
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public Image Image { get; set; }

        /// <summary>
        /// Has no initializer, so it is null unless the caller sets it.
        /// </summary>
        [DataMember(IsRequired = false)]
        [MixedArray]
        public List<IdValue> PackagePartNumsToSave { get; set; }

        /// <summary>
        /// Required flag with no attribute default. Callers must state explicitly whether the
        /// transaction is out of sequence.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool TransactionIsOutofSequence { get; set; }

        /// <summary>
        /// Also required, with no default.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool TransferCash { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public PackagePart UpdatedPackagePart { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReturnIssuedImage { get; set; }

        [DataMember(IsRequired = true)]
        public int ValidationScreenType { get; set; }

        /// <summary>
        /// PaymentInformation defaults to null. MakePaymentBeforeIssuance below is a separate flag,
        /// and neither property reads or sets the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public ApplyCash PaymentInformation { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool MakePaymentBeforeIssuance { get; set; }
    }
}
