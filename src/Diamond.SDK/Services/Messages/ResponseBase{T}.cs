/*
 * Adds a serialized ResponseData payload of type T to ResponseBase. T must have a parameterless
 * constructor.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages
{
    public class ResponseBase<T> : ResponseBase where T : new()
    {
        [DataMember]
        public T ResponseData { get; set; }
    }
}
