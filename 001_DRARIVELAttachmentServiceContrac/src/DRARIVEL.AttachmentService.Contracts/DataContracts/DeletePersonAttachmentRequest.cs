/*
 * Request data contract carrying one person attachment ID as its single member, serialized at
 * order 1.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeletePersonAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int PersonAttachmentId { get; set; }
    }
}
