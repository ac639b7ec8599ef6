/*
 * Defines the system-data reply, which holds the data as a DataSet or as an untyped object.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.StaticDataManager.GetSystemData
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = false)]
        public System.Data.DataSet StaticData { get; set; }

        /// <summary>
        /// Typed as object, so callers must cast it to the concrete type themselves.
        /// </summary>
        [DataMember(IsRequired = false)]
        public object SystemData { get; set; }
    }
}
