/*
 * Adds an optional, serialized RequestData payload of type T to RequestBase. T must have a
 * parameterless constructor.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages
{
    public class RequestBase<T> : RequestBase where T : new()
    {
        [DataMember(IsRequired = false)]
        public T RequestData { get; set; }
    }
}
