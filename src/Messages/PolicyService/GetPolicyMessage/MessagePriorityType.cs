/*
 * Message priority values whose EnumMember attributes make data contract serialization write them
 * as the strings 0, 1 and 2.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.GetPolicyMessage
{
    public enum MessagePriorityType
    {
        [EnumMember(Value = "0"), Description("Not Assigned")]
        NotAssigned = 0,

        [EnumMember(Value = "1")]
        Normal = 1,

        [EnumMember(Value = "2")]
        High = 2
    }
}
