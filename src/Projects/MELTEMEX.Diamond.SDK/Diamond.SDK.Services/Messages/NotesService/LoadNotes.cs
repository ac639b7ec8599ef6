using System.Collections.Generic;
using Diamond.Common.Objects.Notes;

namespace Diamond.SDK.Services.Messages.NotesService.LoadNotes;

public class Request : RequestBase<RequestData>
{
    public Request() : base()
    {
    }
}

/// <summary>
/// Request Version 3 Parameters
/// </summary>
public class RequestData
{
    #region Version 2 Properties
    public int NotesFound { get; set; }

    public LoadNoteStruct LoadStruct { get; set; }

    public bool IncludeSystemGeneratedNotes { get; set; }
    #endregion
    #region Version 3 Properties

    public bool OnlyLoadExceptions { get; set; }
    #endregion
}

public class Response : ResponseBase<ResponseData>
{
    public Response() : base()
    {
    }
}

public class ResponseData
{
    #region Version 2 Properties
    /// <summary>
    /// The total number of notes found for the specified parameters
    /// </summary>
    public int NotesFound { get; set; }

    /// <summary>
    /// List of Note Structures
    /// </summary>
    public List<NoteKeyStruct> Notes { get; set; }
    #endregion
}
