using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a resource object attachment request.
    /// </summary>
    [DataContract]
    public class HasResourceObjectAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource object identifier.
        /// </summary>
        /// <value>The resource object identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectId { get; set; }
    }

    /// <summary>
    /// Represents a resource object attachment request.
    /// </summary>
    [DataContract]
    public class UpdateResourceObjectAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource object attachment.
        /// </summary>
        /// <value>The resource object attachment.</value>
        [DataMember(Order = 1)]
        public ResourceObjectAttachment ResourceObjectAttachment { get; set; }
    }

    /// <summary>
    /// Represents a resource object attachment request.
    /// </summary>
    [DataContract]
    public class DeleteResourceObjectAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource object attachment identifier.
        /// </summary>
        /// <value>The resource object attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a resource object attachments request.
    /// </summary>
    [DataContract]
    public class DeleteResourceObjectAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource object identifier.
        /// </summary>
        /// <value>The resource object identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectId { get; set; }
    }

    /// <summary>
    /// Represents a resource object attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceObjectAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource object identifier.
        /// </summary>
        /// <value>The resource object identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectId { get; set; }
    }

    /// <summary>
    /// Represents resource objects attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceObjectsAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource object identifiers.
        /// </summary>
        /// <value>The resource object identifiers.</value>
        [DataMember(Order = 1)]
        public int[] ResourceObjectIds { get; set; }
    }

    /// <summary>
    /// Represents a resource object attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceObjectAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource object attachment identifier.
        /// </summary>
        /// <value>The resource object attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a ResourceObjectAttachment.
    /// </summary>
    [DataContract]
    public class ResourceObjectAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the ResourceObjectAttachmentId.
        /// </summary>
        /// <value>The ResourceObjectAttachmentId.</value>
        [DataMember(Order = 1)]
        public int ResourceObjectAttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the ResourceObjectId.
        /// </summary>
        /// <value>The ResourceObjectId.</value>
        [DataMember(Order = 2)]
        public int ResourceObjectId { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMember(Order = 3)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the original file name.
        /// </summary>
        /// <value>The original file name.</value>
        [DataMember(Order = 4)]
        public string OriginalFileName { get; set; }

        /// <summary>
        /// Gets or sets the file length.
        /// </summary>
        /// <value>The file length.</value>
        [DataMember(Order = 5)]
        public long FileLength { get; set; }

        /// <summary>
        /// Gets or sets the note.
        /// </summary>
        /// <value>The note.</value>
        [DataMember(Order = 6)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or sets the last modified on.
        /// </summary>
        /// <value>The last modified on.</value>
        [DataMember(Order = 7)]
        public System.DateTime? LastModifiedOn { get; set; }

        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        /// <value>The created on.</value>
        [DataMember(Order = 8)]
        public System.DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Gets or sets the sort.
        /// </summary>
        /// <value>The sort.</value>
        [DataMember(Order = 9)]
        public int Sort { get; set; }
    }
}
