using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a person attachment request.
    /// </summary>
    [DataContract]
    public class GetPersonAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the person identifier.
        /// </summary>
        /// <value>The person identifier.</value>
        [DataMember(Order = 1)]
        public int PersonId { get; set; }
        /// <summary>
        /// Gets or sets the special picture usage.
        /// </summary>
        /// <value>The special picture usage.</value>
        [DataMember(Order = 2)]
        public SpecialPictureUsage? SpecialPictureUsage { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Order = 3)]
        public int? CategoryId { get; set; }
    }

    /// <summary>
    /// Represents persons attachment request.
    /// </summary>
    [DataContract]
    public class GetPersonsAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the person identifiers.
        /// </summary>
        /// <value>The person identifiers.</value>
        [DataMember(Order = 1)]
        public int[] PersonIds { get; set; }
        /// <summary>
        /// Gets or sets the special picture usage.
        /// </summary>
        /// <value>The special picture usage.</value>
        [DataMember(Order = 2)]
        public SpecialPictureUsage? SpecialPictureUsage { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Order = 3)]
        public int? CategoryId { get; set; }
    }

    /// <summary>
    /// Represents a person attachment request.
    /// </summary>
    [DataContract]
    public class GetPersonAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the person attachment identifier.
        /// </summary>
        /// <value>The person attachment identifier.</value>
        [DataMember(Order = 1)]
        public int PersonAttachmentId { get; set; }
    }

    /// <summary>
    /// Represents a PersonAttachment.
    /// </summary>
    [DataContract]
    public class PersonAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// Gets or sets the PersonAttachmentId.
        /// </summary>
        /// <value>The PersonAttachmentId.</value>
        [DataMember(Order = 1)]
        public int PersonAttachmentId { get; set; }

        /// <summary>
        /// Gets or sets the PersonId.
        /// </summary>
        /// <value>The PersonId.</value>
        [DataMember(Order = 2)]
        public int PersonId { get; set; }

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
        /// Gets or sets the picture usage.
        /// </summary>
        /// <value>The picture usage.</value>
        [DataMember(Order = 9)]
        public SpecialPictureUsage PictureUsage { get; set; }

        /// <summary>
        /// Gets or sets the sort.
        /// </summary>
        /// <value>The sort.</value>
        [DataMember(Order = 10)]
        public int Sort { get; set; }

        /// <summary>
        /// Gets or sets the owner id.
        /// </summary>
        /// <value>The owner id.</value>
        [DataMember(Order = 11)]
        public int OwnerId { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>The category id.</value>
        [DataMember(Order = 12)]
        public int? CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the public permission.
        /// </summary>
        /// <value>The public permission.</value>
        [DataMember(Order = 13)]
        public PublicPermission PublicPermission { get; set; }
    }

    /// <summary>
    /// Represents a person attachment response.
    /// </summary>
    [DataContract]
    public class GetPersonAttachmentResponse
    {
        /// <summary>
        /// Gets or sets the person attachment.
        /// </summary>
        /// <value>The person attachment.</value>
        [DataMember(Order = 1)]
        public PersonAttachment PersonAttachment { get; set; }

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
    /// Represents a person attachments response.
    /// </summary>
    [DataContract]
    public class GetPersonAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the person attachments.
        /// </summary>
        /// <value>The person attachments.</value>
        [DataMember(Order = 1)]
        public PersonAttachment[] PersonAttachments { get; set; }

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
    /// Represents a persons attachments response.
    /// </summary>
    [DataContract]
    public class GetPersonsAttachmentsResponse
    {
        /// <summary>
        /// Gets or sets the person attachments.
        /// </summary>
        /// <value>The person attachments.</value>
        [DataMember(Order = 1)]
        public PersonAttachment[] PersonAttachments { get; set; }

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
