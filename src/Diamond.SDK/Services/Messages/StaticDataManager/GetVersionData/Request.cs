/*
 * Defines a request for data of one version, identified by the required VersionId.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.StaticDataManager.GetVersionData
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = true)]
        public int VersionId { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool LoadAsDataSet { get; set; }

        /// <summary>
        /// As in GetSystemData, the attribute default is -1 while a new instance holds 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(-1)]
        public int CacheEdition { get; set; }
    }
}
