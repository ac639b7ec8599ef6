/*
 * Holds the fields shared by responses: validation, connectivity-test outcome and processing time.
 */
using Diamond.Common.Objects;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages
{
    /// <summary>
    /// Marked as a data contract, so only members carrying DataMember are serialized.
    /// </summary>
    [DataContract]
    public class ResponseBase
    {
        [DataMember]
        public DiamondValidation DiamondValidation { get; set; }

        [DataMember]
        public bool ConnectivityTestSuccessful { get; set; }

        /// <summary>
        /// ProcessTime is paired with ProcessTimeSet, so a reader can tell a real time of 0 from
        /// one that was never set.
        /// </summary>
        [DataMember]
        public long ProcessTime { get; set; }

        [DataMember]
        public bool ProcessTimeSet { get; set; }
    }
}
