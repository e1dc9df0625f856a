/*
 * Request data contract carrying one order attachment ID as its only serialized member, at order
 * 1.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteOrderAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int OrderAttachmentId { get; set; }
    }
}
