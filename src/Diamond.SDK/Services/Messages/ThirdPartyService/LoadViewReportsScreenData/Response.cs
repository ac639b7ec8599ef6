/*
 * Defines the reply holding the report items for the view-reports screen.
 */
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.LoadViewReportsScreenData
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        /// <summary>
        /// Required list of report items with no initializer, so it is null until set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Collections.Generic.List<Common.Services.Messages.ThirdPartyService.ReportsScreen.ReportItem> ReportItems { get; set; }
    }
}
