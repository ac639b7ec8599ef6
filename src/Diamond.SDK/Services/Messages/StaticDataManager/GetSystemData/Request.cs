/*
 * Defines a request for system static data, optionally as a DataSet and with a cache edition.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.StaticDataManager.GetSystemData
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool LoadAsDataSet { get; set; }

        /// <summary>
        /// The attribute default is -1, but the CLR default of a new instance is 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(-1)]
        public int CacheEdition { get; set; }
    }
}
