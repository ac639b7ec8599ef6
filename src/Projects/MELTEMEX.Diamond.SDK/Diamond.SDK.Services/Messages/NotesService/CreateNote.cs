/*
 * Note creation. RequestData and ResponseData both carry a NoteKeyStruct, and ResponseData adds a
 * Success flag that stays false until set.
 */
using Diamond.Common.Objects.Notes;

namespace Diamond.SDK.Services.Messages.NotesService.CreateNote;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

public class RequestData
{
    public NoteKeyStruct NoteStruct { get; set; }
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    public bool Success { get; set; }
    public NoteKeyStruct NoteStruct { get; set; }
}
