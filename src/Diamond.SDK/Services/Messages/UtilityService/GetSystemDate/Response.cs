/*
 * Defines the system-date reply, which holds one required DateTime.
 */
using System;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.UtilityService.GetSystemDate
{
    public class Response : ResponseBase<ResponseData>
    { }

    public class ResponseData
    {
        [DataMember(IsRequired = true)]
        public DateTime SystemDate { get; set; }
    }
}
