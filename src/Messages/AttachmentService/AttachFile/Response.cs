/*
 * Response message for the attach call, returning a success flag, false by default, and the
 * created attachment's list item.
 */
using System;

using Diamond.Common.Objects;
using Diamond.Common.Objects.Attachments;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.AttachFile
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public bool Success { get; set; }
        public Common.Objects.Attachments.AttachListItem Attachment { get; set; }
    }
}
