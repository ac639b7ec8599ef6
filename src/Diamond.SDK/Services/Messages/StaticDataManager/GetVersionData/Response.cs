/*
 * Defines the version-data reply: common data as a DataSet, the version data as an object, and a
 * timestamp.
 */
using System.Data;
using System.Runtime.Serialization;
using Diamond.Common.Objects;

namespace Diamond.SDK.Services.Messages.StaticDataManager.GetVersionData
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = false)]
        public DataSet CommonData { get; set; }

        [DataMember(IsRequired = false)]
        public object VersionData { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.DateTime TimeStamp { get; set; }
    }
}
