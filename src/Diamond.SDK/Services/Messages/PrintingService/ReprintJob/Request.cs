/*
 * Defines a reprint request for one policy image. It can select forms, reprint history and several
 * viewing-party flags, and can ask for XML only.
 */
using System.Collections.Generic;
using Diamond.Common.Objects.Printing;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PrintingService.ReprintJob
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// PolicyId and PolicyImageNum are the only required fields.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = true)]
        public int PolicyImageNum { get; set; }

        /// <summary>
        /// Both the initializer and the attribute give false, so a new instance and the attribute
        /// agree.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReprintByFormCategory { get; set; } = false;

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReprintByPrintType { get; set; } = false;

        /// <summary>
        /// PrintForms and ReprintHistory have no initializers, so they are null unless the caller
        /// sets them.
        /// </summary>
        [DataMember(IsRequired = false)]
        [MixedArray()]
        public List<PrintForm> PrintForms {get;set;}

        [DataMember(IsRequired = false)]
        [MixedArray()]
        public List<ReprintHistory> ReprintHistory { get; set; }

        /// <summary>
        /// Optional flag that defaults to false.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool OnlyMostRecent { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AgencyViewed { get; set; }

        /// <summary>
        /// AgencyViewed, InsuredViewed and AIViewed are independent flags, and each defaults to
        /// false.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool InsuredViewed { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AIViewed { get; set; }

        /// <summary>
        /// Optional flag that defaults to false.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool DownloadXMLOnly { get; set; }
    }
}
