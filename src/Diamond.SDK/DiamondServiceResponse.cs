using Diamond.Common.Enums;
using Diamond.Common.Objects;

namespace Diamond.SDK.Services
{
    public class DiamondServiceResponse
    {
        /// <summary>
        /// Same Diamond Validation that was included in the response
        /// </summary>
        /// <remarks>
        /// This is needed because the ResponseData is of type object and the diamond validation is not
        /// accessible in that object's context.</remarks>
        public object DiamondValidation { get; set; }
        /// <summary>
        /// Response data returned by the service.
        /// </summary>
        /// <remarks>
        /// To access this data, the instantiation of the object should be performed according to the 
        /// serialization format in the gateway:
        /// 
        /// - XML = return ((gateway.Services.XmlElementResponse)resp).ResponseBytes).OuterXml;
        /// - JSON = return ((gateway.Services.JsonStringResponse)resp).ResponseString)
        /// </remarks>
        public object ResponseData { get; set; }
    }
}
