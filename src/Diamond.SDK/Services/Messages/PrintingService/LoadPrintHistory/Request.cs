/*
 * Defines a request to load print history for one policy image. It is identified by the required
 * PolicyId and PolicyImageNum, and optional flags shape the results.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PrintingService.LoadPrintHistory
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        /// <summary>
        /// PolicyId and PolicyImageNum are the two required keys.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = true)]
        public int PolicyImageNum { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool LegacyPrint { get; set; }

        /// <summary>
        /// Initialized to an empty string rather than null, and it carries no attribute default.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ReturnSpecificFormCategories { get; set; } = "";

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool FormCategoryView { get; set; }
        
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool EsignOnly { get; set; }
        
        /// <summary>
        /// Like the other optional flags here, this defaults to false.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ExcludePrintForPendingImages { get; set; }
    }
}
