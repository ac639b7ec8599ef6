/*
 * Defines the trigger-orders reply: the policy image and one response item per product.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Diamond.Common.Objects.Policy;

namespace Diamond.SDK.Services.Messages.ThirdPartyService.TriggerOrders
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        
        [DataMember(IsRequired = true)]
        public Image PolicyImage { get; set; }
        
        /// <summary>
        /// Starts as an empty list, so an empty reply still enumerates safely.
        /// </summary>
        [MixedArray()]
        [DataMember(IsRequired = true)]
        public List<ReportResponseItem> ReportResponse { get; set; } = new List<ReportResponseItem>();
    }
}
