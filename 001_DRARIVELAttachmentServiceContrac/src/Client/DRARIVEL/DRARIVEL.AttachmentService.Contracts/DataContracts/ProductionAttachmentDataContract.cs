using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a production attachment request.
    /// </summary>
    [DataContract]
    public class HasProductionAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the production identifier.
        /// </summary>
        /// <value>The production identifier.</value>
        [DataMember(Order = 1)]
        public int ProductionId { get; set; }
    }

    /// <summary>
    /// Represents a production attachment request.
    /// </summary>
    [DataContract]
    public class UpdateProductionAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the production attachment.
        /// </summary>
        /// <value>The production attachment.</value>
        [DataMember(Order = 1)]
        public ProductionAttachment ProductionAttachment { get; set; }
    }

    /// <summary>
    /// Represents a production attachment request.
    /// </summary>
    [DataContract]
    public class DeleteProductionAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the production attachment identifier.
        /// </summary>
        /// <value>The production attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ProductionAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a production attachment request.
    /// </summary>
    [DataContract]
    public class GetProductionAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the production identifier.
        /// </summary>
        /// <value>The production identifier.</value>
        [DataMember(Order = 1)]
        public int ProductionId { get; set; }
    }

    /// <summary>
    /// Represents productions attachment request.
    /// </summary>
    [DataContract]
    public class GetProductionsAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the production identifiers.
        /// </summary>
        /// <value>The production identifiers.</value>
        [DataMember(Order = 1)]
        public int[] ProductionIds { get; set; }
    }

    /// <summary>
    /// Represents a production attachment request.
    /// </summary>
    [DataContract]
    public class GetProductionAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the production attachment identifier.
        /// </summary>
        /// <value>The production attachment identifier.</value>
        [DataMember(Order = 1)]
        public int ProductionAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a ProductionAttachment.
    /// </summary>
    [DataContract]
    public class ProductionAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the ProductionAttachmentId.
        /// </summary>
        /// <value>The ProductionAttachmentId.</value>
        [DataMember(Order = 1)]
        public int ProductionAttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the ProductionId.
        /// </summary>
        /// <value>The ProductionId.</value>
        [DataMember(Order = 2)]
        public int ProductionId { get; set; }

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
        /// Gets or sets the owner id.
        /// </summary>
        /// <value>The owner id.</value>
        [DataMember(Order = 10)]
        public int OwnerId { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Order = 11)]
        public int? CategoryId { get; set; }
    }

    /// <summary>
    /// Represents a production attachments response.
    /// </summary>
    [DataContract]
    public class HasProductionAttachmentsResponse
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
    /// Represents a production attachment response.
    /// </summary>
    [DataContract]
    public class UpdateProductionAttachmentResponse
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
        /// Gets or sets the production attachment.
        /// </summary>
        /// <value>The production attachment.</value>
        [DataMember(Order = 3)]
        public ProductionAttachment ProductionAttachment { get; set; }
    }

    /// <summary>
    /// Represents a production attachment response.
    /// </summary>
    [DataContract]
    public class DeleteProductionAttachmentResponse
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
    /// Represents a production attachments response.
    /// </summary>
    [DataContract]
    public class GetProductionAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the production attachments.
        /// </summary>
        /// <value>The production attachments.</value>
        [DataMember(Order = 1)]
        public ProductionAttachment[] ProductionAttachments { get; set; }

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
    /// Represents a productions attachments response.
    /// </summary>
    [DataContract]
    public class GetProductionsAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the production attachments.
        /// </summary>
        /// <value>The production attachments.</value>
        [DataMember(Order = 1)]
        public ProductionAttachment[] ProductionAttachments { get; set; }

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
    /// Represents a production attachment response.
    /// </summary>
    [DataContract]
    public class GetProductionAttachmentResponse
    {
        /// <summary>
        /// Gets or sets the production attachment.
        /// </summary>
        /// <value>The production attachment.</value>
        [DataMember(Order = 1)]
        public ProductionAttachment ProductionAttachment { get; set; }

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
