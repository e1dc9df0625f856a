/*
 * Defines the WCF contracts for attachments of duty roster period statuses and of templates, in
 * two regions with parallel shapes. The streamed operations (get data, update data, add) use
 * message contracts. These put ids, file names, the success flag and message text in
 * MustUnderstand headers, and the file content in a single Stream body member that is released
 * through IDisposable. The non-streamed requests and responses (has-attachments, update, delete
 * and get) are data contracts whose members are serialized in their declared Order.
 * DutyRosterPeriodStatusAttachment and TemplateAttachment share a nine-member layout that differs
 * only in the two id names, and both implement ICommonAttachmentInfo.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    #region DutyRosterPeriodStatusAttachment

    [MessageContract]
    public class GetDutyRosterPeriodStatusAttachmentDataRequest
    {
        [MessageHeader(MustUnderstand = true)]
        public int DutyRosterPeriodStatusAttachmentId { get; set; }

        /// <summary>
        /// The nullable bounds let the caller leave out either end; nothing in this type checks
        /// that RangeFrom is not greater than RangeTo.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public long? RangeFrom { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeTo { get; set; }
    }

    [MessageContract]
    public class GetDutyRosterPeriodStatusAttachmentDataResponse : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { get; set; }

        /// <summary>
        /// The sole body member, which WCF requires when a message body is streamed; the Success
        /// and Message headers are read before the stream is consumed.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            // Releases the stream held by the message. The null check makes repeat calls and
            // stream-less responses harmless, and clearing the property makes later reads see
            // null.
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateDutyRosterPeriodStatusAttachmentDataRequest : IDisposable
    {
        /// <summary>
        /// Backing field behind Stream; its setter is annotated UsedImplicitly, marking it as
        /// assigned by the serializer during deserialization.
        /// </summary>
        private Stream _stream;

        [MessageHeader(MustUnderstand = true)]
        public int DutyRosterPeriodStatusAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateDutyRosterPeriodStatusAttachmentDataResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        [CanBeNull]
        public string Message { get; set; }

        /// <summary>
        /// Returned as a header because this response has no body; it carries the attachment record
        /// after the update.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public DutyRosterPeriodStatusAttachment DutyRosterPeriodStatusAttachment { get; set; }
    }

    [MessageContract]
    public class AddDutyRosterPeriodStatusAttachmentRequest : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        /// <summary>
        /// The parent status that the new attachment belongs to; the created record comes back in
        /// AddDutyRosterPeriodStatusAttachmentResponse.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public int DutyRosterPeriodStatusId { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class AddDutyRosterPeriodStatusAttachmentResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public DutyRosterPeriodStatusAttachment DutyRosterPeriodStatusAttachment { get; set; }

        /// <summary>
        /// The getters are annotated UsedImplicitly, marking them as read by the serializer when it
        /// writes the headers.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public bool Success { [UsedImplicitly] get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { [UsedImplicitly] get; set; }
    }

    /// <summary>
    /// A plain data contract rather than a message contract: no stream is involved, so the single
    /// id travels in the message body.
    /// </summary>
    [DataContract]
    public class HasDutyRosterPeriodStatusAttachmentsRequest
    {
        /// <summary>
        /// Order values fix the serialized element order; renumbering them changes the wire format
        /// that existing clients expect.
        /// </summary>
        [DataMember(Order = 1)]
        public int DutyRosterPeriodStatusId { get; set; }
    }
    [DataContract]
    public class UpdateDutyRosterPeriodStatusAttachmentRequest
    {
        [DataMember(Order = 1)]
        public DutyRosterPeriodStatusAttachment DutyRosterPeriodStatusAttachment { get; set; }
    }
    [DataContract]
    public class DeleteDutyRosterPeriodStatusAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int DutyRosterPeriodStatusAttachmentId { get; set; }
    }
    [DataContract]
    public class GetDutyRosterPeriodStatusAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int DutyRosterPeriodStatusAttachmentId { get; set; }
    }
    [DataContract]
    public class GetDutyRosterPeriodStatusAttachmentResponse
    {
        /// <summary>
        /// Here the record comes first in Order, before Success and Message, whereas
        /// UpdateDutyRosterPeriodStatusAttachmentResponse puts it last; each type's order is part
        /// of its own wire format.
        /// </summary>
        [DataMember(Order = 1)]
        public DutyRosterPeriodStatusAttachment DutyRosterPeriodStatusAttachment { get; set; }
        [DataMember(Order = 2)]
        public bool Success { get; set; }
        [DataMember(Order = 3)]
        public string Message { get; set; }
    }
    [DataContract]
    public class DeleteDutyRosterPeriodStatusAttachmentResponse
    {
        [DataMember(Order = 1)]
        public bool Success { get; set; }
        [DataMember(Order = 2)]
        public string Message { get; set; }
    }
    [DataContract]
    public class UpdateDutyRosterPeriodStatusAttachmentResponse
    {
        [DataMember(Order = 1)]
        public bool Success { get; set; }
        [DataMember(Order = 2)]
        public string Message { get; set; }
        [DataMember(Order = 3)]
        public DutyRosterPeriodStatusAttachment DutyRosterPeriodStatusAttachment { get; set; }
    }
    [DataContract]
    public class HasDutyRosterPeriodStatusAttachmentsResponse
    {
        [DataMember(Order = 1)]
        public bool Success { get; set; }
        [DataMember(Order = 2)]
        public string Message { get; set; }
        /// <summary>
        /// Holds the answer for the DutyRosterPeriodStatusId sent in the request; an unset value
        /// deserializes as false, so read it together with Success.
        /// </summary>
        [DataMember(Order = 3)]
        public bool HasAttachments { get; set; }
    }
    [DataContract]
    public class DutyRosterPeriodStatusAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// The id of this attachment record, distinct from the DutyRosterPeriodStatusId of the
        /// status it is attached to.
        /// </summary>
        [DataMember(Order = 1)]
        public int DutyRosterPeriodStatusAttachmentId { get; set; }
        [DataMember(Order = 2)]
        public int DutyRosterPeriodStatusId { get; set; }
        [DataMember(Order = 3)]
        public string Name { get; set; }
        [DataMember(Order = 4)]
        public string OriginalFileName { get; set; }
        /// <summary>
        /// A long, so file sizes beyond the 2 GB limit of an int still fit.
        /// </summary>
        [DataMember(Order = 5)]
        public long FileLength { get; set; }

        [DataMember(Order = 6)]
        public string Note { get; set; }
        /// <summary>
        /// Both timestamps are nullable, so a record may carry neither; this type fixes no time
        /// zone for them.
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime? LastModifiedOn { get; set; }
        [DataMember(Order = 8)]
        public DateTime? CreatedOn { get; set; }
        [DataMember(Order = 9)]
        public int Sort { get; set; }
    }

    #endregion DutyRosterPeriodStatusAttachment

    #region TemplateAttachment

    // GetTemplateAttachmentDataRequest 
    [MessageContract]
    public class GetTemplateAttachmentDataRequest
    {
        /// <summary>
        /// The template message contracts mirror the duty roster period status ones member for
        /// member; only the id names and the attachment type differ.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public int TemplateAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeFrom { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeTo { get; set; }
    }

    // GetTemplateAttachmentDataResponse 
    [MessageContract]
    public class GetTemplateAttachmentDataResponse : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    // UpdateTemplateAttachmentDataRequest 
    [MessageContract]
    public class UpdateTemplateAttachmentDataRequest : IDisposable
    {
        private Stream _stream;

        [MessageHeader(MustUnderstand = true)]
        public int TemplateAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    // UpdateTemplateAttachmentDataResponse 
    [MessageContract]
    public class UpdateTemplateAttachmentDataResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        [CanBeNull]
        public string Message { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public TemplateAttachment TemplateAttachment { get; set; }
    }

    // AddTemplateAttachmentRequest 
    [MessageContract]
    public class AddTemplateAttachmentRequest : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public int TemplateId { get; set; }

        /// <summary>
        /// The same single-body-member layout as the other streamed requests here; the file name
        /// travels in a header beside TemplateId.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    // AddTemplateAttachmentResponse 
    [MessageContract]
    public class AddTemplateAttachmentResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public TemplateAttachment TemplateAttachment { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public bool Success { [UsedImplicitly] get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { [UsedImplicitly] get; set; }
    }

    [DataContract]
    public class HasTemplateAttachmentsRequest
    {
        /// <summary>
        /// TemplateId names the parent template, whereas the Delete and Get requests below take a
        /// TemplateAttachmentId.
        /// </summary>
        [DataMember(Order = 1)]
        public int TemplateId { get; set; }
    }
    [DataContract]
    public class UpdateTemplateAttachmentRequest
    {
        [DataMember(Order = 1)]
        public TemplateAttachment TemplateAttachment { get; set; }
    }
    [DataContract]
    public class DeleteTemplateAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TemplateAttachmentId { get; set; }
    }
    [DataContract]
    public class GetTemplateAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TemplateAttachmentId { get; set; }
    }
    /// <summary>
    /// The same nine members in the same Order as DutyRosterPeriodStatusAttachment, with
    /// TemplateAttachmentId and TemplateId as its ids.
    /// </summary>
    [DataContract]
    public class TemplateAttachment : ICommonAttachmentInfo
    {
        [DataMember(Order = 1)]
        public int TemplateAttachmentId { get; set; }
        [DataMember(Order = 2)]
        public int TemplateId { get; set; }
        [DataMember(Order = 3)]
        public string Name { get; set; }
        [DataMember(Order = 4)]
        public string OriginalFileName { get; set; }
        [DataMember(Order = 5)]
        public long FileLength { get; set; }

        [DataMember(Order = 6)]
        public string Note { get; set; }
        [DataMember(Order = 7)]
        public DateTime? LastModifiedOn { get; set; }
        [DataMember(Order = 8)]
        public DateTime? CreatedOn { get; set; }
        [DataMember(Order = 9)]
        public int Sort { get; set; }
    }
    #endregion TemplateAttachment

}
