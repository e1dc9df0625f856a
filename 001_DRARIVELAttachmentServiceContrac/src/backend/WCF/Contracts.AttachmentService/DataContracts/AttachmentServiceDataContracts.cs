/*
 * Defines the WCF data contracts for attachments that belong to role job steps, stages, tours and
 * travel steps, together with two shared enums. Each request type carries a single integer key,
 * either the parent's id or the id of one attachment, and the Update requests carry a whole
 * attachment record. The four attachment record types share the members of ICommonAttachmentInfo,
 * so code can handle the name, file name, length, note and timestamps without knowing the parent
 * kind. Every DataMember has an explicit Order, which fixes the member order on the wire between
 * client and service.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Keyed by the parent step id rather than by an attachment id, so it names every attachment of
    /// that step, not a single record.
    /// </summary>
    [DataContract]
    public class DeleteRoleJobStepAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int RoleJobStepId { get; set; }
    }

    [DataContract]
    public class GetRoleJobStepAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int RoleJobStepId { get; set; }
    }

    /// <summary>
    /// Carries the attachment's own id, whereas GetRoleJobStepAttachmentsRequest carries the parent
    /// step id.
    /// </summary>
    [DataContract]
    public class GetRoleJobStepAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int RoleJobStepAttachmentId { get; set; }
    }

    /// <summary>
    /// RoleJobStepAttachmentId is the record's own key and RoleJobStepId links it to its parent
    /// step.
    /// </summary>
    [DataContract]
    public class RoleJobStepAttachment: ICommonAttachmentInfo
    {
        /// <summary>
        /// Changing an Order value changes where the member is serialized, so client and service
        /// must agree on the same numbers.
        /// </summary>
        [DataMember(Order = 1)] public int RoleJobStepAttachmentId { get; set; }
        [DataMember(Order = 2)] public int RoleJobStepId { get; set; }

        [DataMember(Order = 3)]
        public string Name { get; set; }

        [DataMember(Order = 4)]
        public string OriginalFileName { get; set; }

        /// <summary>
        /// A long is used because an int tops out at 2,147,483,647 bytes (about 2 GB).
        /// </summary>
        [DataMember(Order = 5)]
        public long FileLength { get; set; }

        [DataMember(Order = 6)]
        public string Note { get; set; }

        /// <summary>
        /// Null means the timestamp is not set, and DataContractSerializer writes it as a nil
        /// element.
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime? LastModifiedOn { get; set; }

        [DataMember(Order = 8)]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Sort is not part of ICommonAttachmentInfo, so code that only holds the interface cannot
        /// read or set it.
        /// </summary>
        [DataMember(Order = 9)]
        public int Sort { get; set; }
    }


    /// <summary>
    /// Takes the parent stage id rather than an attachment id.
    /// </summary>
    [DataContract]
    public class HasStageAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int StageId { get; set; }
    }

    /// <summary>
    /// Sends the full StageAttachment record instead of single changed fields.
    /// </summary>
    [DataContract]
    public class UpdateStageAttachmentRequest
    {
        [DataMember(Order = 1)]
        public StageAttachment StageAttachment { get; set; }
    }

    [DataContract]
    public class DeleteStageAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int StageAttachmentId { get; set; }
    }

    [DataContract]
    public class GetStageAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int StageId { get; set; }
    }

    [DataContract]
    public class GetStageAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int StageAttachmentId { get; set; }
    }

    /// <summary>
    /// Same member layout and Order numbers as RoleJobStepAttachment, with stage ids in place of
    /// role job step ids.
    /// </summary>
    [DataContract]
    public class StageAttachment: ICommonAttachmentInfo
    {
        [DataMember(Order = 1)] public int StageAttachmentId { get; set; }
        [DataMember(Order = 2)] public int StageId { get; set; }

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


    [DataContract]
    public class HasTourAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int TourId { get; set; }
    }

    [DataContract]
    public class UpdateTourAttachmentRequest
    {
        [DataMember(Order = 1)]
        public TourAttachment TourAttachment { get; set; }
    }

    [DataContract]
    public class DeleteTourAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TourAttachmentId { get; set; }
    }

    [DataContract]
    public class GetTourAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int TourId { get; set; }
    }

    [DataContract]
    public class GetTourAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TourAttachmentId { get; set; }
    }

    /// <summary>
    /// Same layout as StageAttachment, keyed by TourAttachmentId and linked to its parent through
    /// TourId.
    /// </summary>
    [DataContract]
    public class TourAttachment: ICommonAttachmentInfo
    {
        [DataMember(Order = 1)] public int TourAttachmentId { get; set; }
        [DataMember(Order = 2)] public int TourId { get; set; }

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


    [DataContract]
    public class HasTravelStepAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int TravelStepId { get; set; }
    }

    [DataContract]
    public class UpdateTravelStepAttachmentRequest
    {
        [DataMember(Order = 1)]
        public TravelStepAttachment TravelStepAttachment { get; set; }
    }

    [DataContract]
    public class DeleteTravelStepAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TravelStepAttachmentId { get; set; }
    }

    [DataContract]
    public class GetTravelStepAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int TravelStepId { get; set; }
    }

    [DataContract]
    public class GetTravelStepAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int TravelStepAttachmentId { get; set; }
    }

    /// <summary>
    /// Unlike the other three record types, this one stops at Order 8 and has no Sort member.
    /// </summary>
    [DataContract]
    public class TravelStepAttachment: ICommonAttachmentInfo
    {
        [DataMember(Order = 1)] public int TravelStepAttachmentId { get; set; }
        [DataMember(Order = 2)] public int TravelStepId { get; set; }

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
    }


    /// <summary>
    /// Has no DataContract attribute and is not serialized on its own; it only groups the members
    /// that all four record types share, leaving out ids and Sort.
    /// </summary>
    public interface ICommonAttachmentInfo
    {
        string Name { get; set; }

        string OriginalFileName { get; set; }

        long FileLength { get; set; }

        string Note { get; set; }

        DateTime? LastModifiedOn { get; set; }

        DateTime? CreatedOn { get; set; }
    }

    /// <summary>
    /// On a DataContract enum only values marked EnumMember can be serialized, and they go over the
    /// wire by name.
    /// </summary>
    [DataContract]
    public enum PublicPermission
    {
        [EnumMember]
        Intern,

        [EnumMember]
        Public,

        [EnumMember]
        Usable
    }

    [DataContract]
    public enum SpecialPictureUsage
    {
        [EnumMember]
        None,

        [EnumMember]
        ProfilePicture,

        /// <summary>
        /// Obsolete only causes compiler warnings where the value is used; EnumMember stays, so the
        /// value still serializes. The implicit numbers are None 0, ProfilePicture 1, Portrait 2,
        /// MeasurePicture 3, Signature 4. Removing Portrait would shift Signature from 4 to 3 for
        /// any code that stores the number.
        /// </summary>
        [EnumMember]
        [Obsolete]
        Portrait,

        [EnumMember]
        [Obsolete]
        MeasurePicture,
        
        [EnumMember]
        Signature
    }
}
