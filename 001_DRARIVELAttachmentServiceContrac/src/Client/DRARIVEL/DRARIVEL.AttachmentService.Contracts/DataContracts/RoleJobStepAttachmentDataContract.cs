using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Represents a role job step attachment request.
    /// </summary>
    [DataContract]
    public class HasRoleJobStepAttachmentsRequest
    {
        /// <summary>
        /// Gets or sets the role job step identifier.
        /// </summary>
        /// <value>The role job step identifier.</value>
        [DataMember(Order = 1)]
        public int RoleJobStepId { get; set; }
    }

    /// <summary>
    /// Represents a role job step attachment request.
    /// </summary>
    [DataContract]
    public class UpdateRoleJobStepAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the role job step attachment.
        /// </summary>
        /// <value>The role job step attachment.</value>
        [DataMember(Order = 1)]
        public RoleJobStepAttachment RoleJobStepAttachment { get; set; }
    }

    /// <summary>
    /// Represents a role job step attachment request.
    /// </summary>
    [DataContract]
    public class DeleteRoleJobStepAttachmentRequest
    {
        /// <summary>
        /// Gets or sets the role job step attachment identifier.
        /// </summary>
        /// <value>The role job step attachment identifier.</value>
        [DataMember(Order = 1)]
        public int RoleJobStepAttachmentId { get; set; }
    }
}
