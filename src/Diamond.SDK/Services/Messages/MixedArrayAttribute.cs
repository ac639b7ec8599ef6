using System;

namespace Diamond.SDK.Services.Messages
{
    /// <summary>
    /// Marks a list or array member whose items the gateway's serializer writes as a mixed array.
    /// </summary>
    public class MixedArrayAttribute : Attribute
    {
        public MixedArrayAttribute()
        {
        }
    }
}
