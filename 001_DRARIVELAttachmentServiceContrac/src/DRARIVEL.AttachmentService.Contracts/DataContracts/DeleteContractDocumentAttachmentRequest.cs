/*
 * Request data contract with a single serialized member: the ID of one contract document
 * attachment, at order 1.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteContractDocumentAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int ContractDocumentAttachmentId { get; set; }
    }
}
