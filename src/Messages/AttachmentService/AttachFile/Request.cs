/*
 * Request message for attaching a file, naming the target through keys and carrying contents,
 * description, type, flags and diary details.
 */
using System;

using Diamond.Common.Objects;
using Diamond.Common.Objects.Attachments;
using Diamond.Common.Objects.Messages;

namespace Diamond.SDK.Services.Messages.AttachmentService.AttachFile
{
    [Serializable]
    public class Request : RequestBase<RequestData>
    {
    }

    [Serializable]
    public class RequestData : InsObject
    {
        public Common.Objects.Attachments.AttachKeys Keys { get; set; }
        public string Dscr { get; set; }
        /// <summary>
        /// Both a byte array and a string form of the contents exist, and nothing here requires
        /// either one to be set.
        /// </summary>
        public byte[] AttachData { get; set; }
        public string AttachData64 { get; set; }
        public string FileName { get; set; }
        public int AttachmentTypeId { get; set; }
        public int AttachmentTypeCategoryId { get; set; }
        public bool IsEsign { get; set; }
        public bool IsPrivate { get; set; }
        public int OriginationTypeId { get; set; }
        public Common.Objects.Attachments.DiaryInfo DiaryInfo { get; set; }

        /// <summary>
        /// Creating DiaryInfo here means a new request carries a non-null diary until a caller
        /// replaces it.
        /// </summary>
        public RequestData()
        {
            DiaryInfo = new DiaryInfo();
        }
    }
}
