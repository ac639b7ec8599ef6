using System;

namespace Diamond.SDK.Services.Messages
{
    /// <summary>
    /// Name of a member on the SOAP wire and the value written there for null, for the gateway's serializer to read.
    /// </summary>
    public class SoapMemberAttribute : Attribute
    {
        public SoapMemberAttribute()
        {
        }

        public SoapMemberAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string ValueForNull { get; set; }
    }
}
