using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// PersonId receives the attachments and NotMergedPersonId is the person merged into it.
    /// Swapping the two values reverses the direction of the transfer.
    /// </summary>
    [DataContract]
    public class MergePersonAttachmentRequest
    {
        /// <summary>
        /// ID Персоны, к которой переносим вложения
        /// </summary>
        [DataMember(Order = 1)] public int PersonId { get; set; }

        /// <summary>
        /// ID Объединяемой персоны
        /// </summary>
        [DataMember(Order = 2)] public int NotMergedPersonId { get; set; }
    }
}
