using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a resource container attachment request.
    /// </summary>
    [DataContract]
    public class HasResourceContainerAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource container identifier.
        /// </summary>
        /// <value>The resource container identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerId { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachment request.
    /// </summary>
    [DataContract]
    public class UpdateResourceContainerAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource container attachment.
        /// </summary>
        /// <value>The resource container attachment.</value>
        [DataMember(Order = 1)]
        public ResourceContainerAttachment ResourceContainerAttachment { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachment request.
    /// </summary>
    [DataContract]
    public class DeleteResourceContainerAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource container attachment identifier.
        /// </summary>
        /// <value>The resource container attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachments request.
    /// </summary>
    [DataContract]
    public class DeleteResourceContainerAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource container identifier.
        /// </summary>
        /// <value>The resource container identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerId { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceContainerAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the resource container identifier.
        /// </summary>
        /// <value>The resource container identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerId { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachment request.
    /// </summary>
    [DataContract]
    public class GetResourceContainerAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the resource container attachment identifier.
        /// </summary>
        /// <value>The resource container attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a ResourceContainerAttachment.
    /// </summary>
    [DataContract]
    public class ResourceContainerAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the ResourceContainerAttachmentId.
        /// </summary>
        /// <value>The ResourceContainerAttachmentId.</value>
        [DataMember(Order = 1)]
        public int ResourceContainerAttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the ResourceContainerId.
        /// </summary>
        /// <value>The ResourceContainerId.</value>
        [DataMember(Order = 2)]
        public int ResourceContainerId { get; set; }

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

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Order = 10)]
        public int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the resource object container id.
        /// </summary>
        /// <value>The resource object container id.</value>
        [DataMember(Order = 11)]
        public int? ResourceObjectContainerId { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachments response.
    /// </summary>
    [DataContract]
    public class HasResourceContainerAttachmentsResponse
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
    /// Represents a resource container attachment response.
    /// </summary>
    [DataContract]
    public class UpdateResourceContainerAttachmentResponse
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
        /// Gets or sets the resource container attachment.
        /// </summary>
        /// <value>The resource container attachment.</value>
        [DataMember(Order = 3)]
        public ResourceContainerAttachment ResourceContainerAttachment { get; set; }
    }

    /// <summary>
    /// Represents a resource container attachment response.
    /// </summary>
    [DataContract]
    public class DeleteResourceContainerAttachmentResponse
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
    /// Represents a resource container attachments response.
    /// </summary>
    [DataContract]
    public class DeleteResourceContainerAttachmentsResponse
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
    /// Represents a resource container attachments response.
    /// </summary>
    [DataContract]
    public class GetResourceContainerAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the resource container attachments.
        /// </summary>
        /// <value>The resource container attachments.</value>
        [DataMember(Order = 1)]
        public ResourceContainerAttachment[] ResourceContainerAttachments { get; set; }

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
    /// Represents a resource container attachment response.
    /// </summary>
    [DataContract]
    public class GetResourceContainerAttachmentResponse
    {
        /// <summary>
        /// Gets or sets the resource container attachment.
        /// </summary>
        /// <value>The resource container attachment.</value>
        [DataMember(Order = 1)]
        public ResourceContainerAttachment ResourceContainerAttachment { get; set; }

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
