/*
 * Defines the system-date request, whose RequestData has no fields of its own.
 */
namespace Diamond.SDK.Services.Messages.UtilityService.GetSystemDate
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    { }
}
