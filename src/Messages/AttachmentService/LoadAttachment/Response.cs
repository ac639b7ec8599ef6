/*
 * Response message returning the attachment contents as a MemoryStream; nothing here disposes or
 * rewinds the stream.
 */
using System;
using System.IO;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.LoadAttachment
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public MemoryStream Attachment { get; set; }
    }
}
