/*
 * Response message returning the attachment list items; the list is null unless the sender assigns
 * one.
 */
using System;
using System.Collections.Generic;

using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.LoadForList
{
    [Serializable]
    public class Response : ResponseBase<ResponseData>
    {
    }

    [Serializable]
    public class ResponseData
    {
        public List<Common.Objects.Attachments.AttachListItem> AttachItems { get; set; }
    }

}
