/*
 * Response message returning a single attachment list item, which is null until the sender sets
 * it.
 */
using System;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.LoadInfo
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public Common.Objects.Attachments.AttachListItem AttachItem { get; set; }
    }
}
