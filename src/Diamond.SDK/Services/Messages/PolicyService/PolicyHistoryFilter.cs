/*
 * Holds a summary of a policy's history as flag-and-count pairs for archived quotes,
 * out-of-sequence activity, quotes, rating audit activity and audit activity. It also holds a
 * combined cancellation, correction and reinstatement count and the raw history records. Each flag
 * and its count are separate settable properties, and nothing here keeps them in step. A caller
 * that sets QuoteCount to 3 must also set HasQuotes to true itself.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService
{
    /// <summary>
    /// The class is sealed, so no other message type can derive from it.
    /// </summary>
    public sealed class PolicyHistoryFilter
    {
        /// <summary>
        /// Each Has flag carries an attribute default of false and each count a default of 0. These
        /// match the CLR defaults for bool and int, so a new instance already holds them.
        /// </summary>
        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(false)]
        public bool HasArchivedQuotes { get; set; }

        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(0)]
        public int ArchivedQuoteCount { get; set; }

        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(false)]
        public bool HasOutOfSequenceActivity { get; set; }

        /// <summary>
        /// Pairs with HasOutOfSequenceActivity above. A count of 0 with the flag false is the empty
        /// case.
        /// </summary>
        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(0)] 
        public int OutOfSequenceActivityCount { get; set; }

        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(false)]
        public bool HasQuotes { get; set; }

        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(0)] 
        public int QuoteCount { get; set; }

        /// <summary>
        /// Rating audit activity has its own pair, separate from the general audit pair below.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool HasRatingAuditActivity { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(0)]
        public int RatingAuditActivityCount { get; set; }

        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(false)]
        public bool HasAuditActivity { get; set; }

        /// <summary>
        /// The audit count is independent of RatingAuditActivityCount. Neither value is derived
        /// from the other here.
        /// </summary>
        [DataMember(IsRequired = false)] 
        [DiamondDefaultValue(0)]
        public int AuditActivityCount { get; set; }

        /// <summary>
        /// Gets or sets the count of items in PolicyHistory that are from one of:
        /// - PolicyCancellation
        /// - PolicyCorrection
        /// - PolicyReinstatement (does not exist in Diamond?)
        /// - PolicyTransactionRemark 
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(0)]
        public int CancellationCorrectionReinstatementCount { get; set; }

        /// <summary>
        /// Gets or sets the original records that were returned from the web service
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<Common.Objects.Policy.History> CoreItems { get; set; } = new List<Common.Objects.Policy.History>();
    }
}
