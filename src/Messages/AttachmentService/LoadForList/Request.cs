/*
 * Request message listing attachments for the given keys, with a user id and flags that narrow or
 * enrich the result.
 */
using System;

using Diamond.Common.Objects;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.LoadForList
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData
    {
        public Common.Objects.Attachments.AttachKeys Keys { get; set; }
        public int UserId { get; set; }
        /// <summary>
        /// All flags here default to false when unset, so a bare request applies none of them.
        /// </summary>
        public bool FilterOnPrivate { get; set; }

        public bool ReturnESignOnly { get; set; }

        /// <summary>
        /// Determines if thumbnails will be sent with the attachment images
        /// </summary>
        public bool DownloadThumbnails { get; set; }

        public bool ExcludeClaimAttachments { get; set; }

    }

}
