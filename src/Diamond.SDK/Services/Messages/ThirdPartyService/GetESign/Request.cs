using Diamond.Common.Objects;
using Diamond.Common.Objects.ThirdParty;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.GetESign
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// Send this if need to generate a integration token for a specific documents. Otherwise
        /// ESR will show all the documents for that policy.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool CreateIntegrationToken { get; set; }

        [DataMember(IsRequired = false)]
        public string PolicyNumber { get; set; }
        
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue("")]
        public string AgentEmail { get; set; }
        
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue("")]
        public string PolicyHolderEmail { get; set; }
        
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReturnCompletedAttachment { get; set; }

        /// <summary>
        /// Provider must set this if the caller wants to request an integration token
        /// </summary>
        [DataMember(IsRequired = false)]
        public IntegrationToken IntegrationToken { get; set; }

        /// <summary>
        /// Agent Signature required flag used to override default definition
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool OverrideAgentSignatureRequired { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(true)]
        public bool IsRemote { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(true)]
        public bool InitiateSigning { get; set; }

        /// <summary>
        /// Added this new flag based on the logic earliler placed in main method for the service 
        /// that was calling ESR service. This is to avoid wrong usage of the service. Used only if create intergration token is false.
        ///  /// </summary>
        [DataMember(IsRequired = false)]
        public bool LoadNewBusinessImageOnly { get; set; }

    }
}
