using System;

namespace Diamond.SDK.Services.Messages
{
    /// <summary>
    /// Default value of a member, for the gateway's serializer to read.
    /// </summary>
    public class DiamondDefaultValueAttribute : Attribute
    {
        public DiamondDefaultValueAttribute(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
