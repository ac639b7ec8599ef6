/*
 * Defines the submit-transaction reply: success, the resulting policy id and image number, and
 * optionally the image and print GUIDs. Like the request, it declares serialization callbacks with
 * empty bodies.
 */
using System.Runtime.Serialization;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.TransactionService.SubmitTransaction
{
    public class Response : ResponseBase<ResponseData>
    {
        /// <summary>
        /// The three callbacks below have empty bodies, so serialization behaves as it would
        /// without them.
        /// </summary>
        [OnSerializing]
        internal void OnSerializingMethod(StreamingContext context)
        {
        }

        [OnSerialized]
        internal void OnSerializedMethod(StreamingContext context)
        {
        }

        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
        }
    }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public bool Success { get; set; }
        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }
        [DataMember(IsRequired = true)]
        public int PolicyImageNumber { get; set; }
        /// <summary>
        /// EmitDefaultValue is false, so a null image is left out of the reply.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public Image PolicyImage { get; set; }
        /// <summary>
        /// Also omitted when null; it is an array rather than a list.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [MixedArray]
        public string[] printGUIDs { get; set; }
    }
}
