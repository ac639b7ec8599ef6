/*
 * Holds the fields shared by requests: validation, security tokens and a connectivity-test flag.
 */
using Diamond.Common.Enums;
using Diamond.Common.Objects;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages
{
    public class RequestBase
    {
        /// <summary>
        /// EmitDefaultValue is false, so a null validation is left out rather than written as an
        /// empty member.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public DiamondValidation DiamondValidation { get; set; }

        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public DiamondSecurityToken DiamondSecurityToken { get; set; }

        /// <summary>
        /// Initialized to an empty string, so it is not null on a new request.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string DiamondTrustedSecurityToken { get; set; } = string.Empty;

        /// <summary>
        /// Carries an attribute default of false, as an unset bool does.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool TestConnectivityOnly { get; set; }
    }
}
