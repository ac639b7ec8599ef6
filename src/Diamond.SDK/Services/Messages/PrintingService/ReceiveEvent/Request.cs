/*
 * Defines a request that delivers a single required print event.
 */
using Diamond.Common.Objects.Printing;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PrintingService.ReceiveEvent
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = true)]
        public PrintEvent PrintEvent { get; set; }
    }
}
