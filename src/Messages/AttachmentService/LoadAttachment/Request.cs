/*
 * Request message for loading one attachment, identified only by an integer attachment id.
 */
using System;

using Diamond.Common.Objects;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.LoadAttachment
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public int Attachment_id { get; set; }
    }
}
