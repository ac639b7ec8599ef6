using Diamond.Common.Enums.Security;
using Diamond.Common.Objects;
using System;

namespace Diamond.SDK.Services
{
    public class DiamondSecurityToken : InsObject
    {
        public string Id { get; set; } = string.Empty;
        /// <summary>
        /// User ID associated with the Security Token
        /// </summary>
        /// <remarks>
        /// The value is set by the Gateway Service's SecurityTokenValidation and/or Diamond Service depending on the
        /// request's BusinessInterfaceSourceType.
        ///  - When the value is set by the Gateway Service's SecurityTokenValidation process, the Gateway Service 
        ///    must return the value to the Service Host since Diamond will consuming the Diamond Security Token 
        ///    object.  For example, the Web Portal expects the value to be set so it can be used to look up
        ///    the CompanyId.
        ///  - When the value is set by the Diamond Service, it can read the security token object directly 
        ///    from the service request.</remarks>
        public int DiamUserId { get; set; }
        public new string DigitalSignature { get; set; } = string.Empty;
        public int UserTypeId { get; set; }
        public int UserCategoryId { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime ValidTo { get; set; }
        public BusinessInterfaceSourceType BusinessInterfaceSourceId { get; set; }
    }
}
