using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a resource attachment request.
    /// </summary>
    [DataContract]
    public class HasResourceAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource identifier.
        /// </summary>
        /// <value>The resource identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceId { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment request.
    /// </summary>
    [DataContract]
    public class UpdateResourceAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource attachment.
        /// </summary>
        /// <value>The resource attachment.</value>
        [DataMember(Order = 1)]
        public ResourceAttachment ResourceAttachment { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment request.
    /// </summary>
    [DataContract]
    public class DeleteResourceAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource attachment identifier.
        /// </summary>
        /// <value>The resource attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a resource attachments request.
    /// </summary>
    [DataContract]
    public class DeleteResourceAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource identifier.
        /// </summary>
        /// <value>The resource identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceId { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource identifier.
        /// </summary>
        /// <value>The resource identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceId { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource attachment identifier.
        /// </summary>
        /// <value>The resource attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a ResourceAttachment.
    /// </summary>
    [DataContract]
    public class ResourceAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the ResourceAttachmentId.
        /// </summary>
        /// <value>The ResourceAttachmentId.</value>
        [DataMember(Order = 1)]
        public int ResourceAttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the ResourceId.
        /// </summary>
        /// <value>The ResourceId.</value>
        [DataMember(Order = 2)]
        public int ResourceId { get; set; }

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

    /// <summary>
    /// Represents a resource attachments response.
    /// </summary>
    [DataContract]
    public class HasResourceAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 1)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 2)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether attachments exist.
        /// </summary>
        /// <value>True if attachments exist.</value>
        [DataMember(Order = 3)]
        public bool HasAttachments { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment response.
    /// </summary>
    [DataContract]
    public class UpdateResourceAttachmentResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 1)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 2)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the resource attachment.
        /// </summary>
        /// <value>The resource attachment.</value>
        [DataMember(Order = 3)]
        public ResourceAttachment ResourceAttachment { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment response.
    /// </summary>
    [DataContract]
    public class DeleteResourceAttachmentResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 1)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 2)]
        public string Message { get; set; }
    }

    /// <summary>
    /// Represents a resource attachments response.
    /// </summary>
    [DataContract]
    public class DeleteResourceAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 1)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 2)]
        public string Message { get; set; }
    }

    /// <summary>
    /// Represents a resource attachments response.
    /// </summary>
    [DataContract]
    public class GetResourceAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the resource attachments.
        /// </summary>
        /// <value>The resource attachments.</value>
        [DataMember(Order = 1)]
        public ResourceAttachment[] ResourceAttachments { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 2)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 3)]
        public string Message { get; set; }
    }

    /// <summary>
    /// Represents a resource attachment response.
    /// </summary>
    [DataContract]
    public class GetResourceAttachmentResponse
    {
        /// <summary>
        /// Gets or sets the resource attachment.
        /// </summary>
        /// <value>The resource attachment.</value>
        [DataMember(Order = 1)]
        public ResourceAttachment ResourceAttachment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the call was successful.
        /// </summary>
        /// <value>True if the call was successful.</value>
        [DataMember(Order = 2)]
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        [DataMember(Order = 3)]
        public string Message { get; set; }
    }
}
