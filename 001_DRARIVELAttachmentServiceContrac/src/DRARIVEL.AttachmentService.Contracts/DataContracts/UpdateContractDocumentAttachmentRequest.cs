/*
 * Request wrapping a whole ContractDocumentAttachment record; a missing member deserializes as
 * null, not an empty record.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdateContractDocumentAttachmentRequest
    {
        [DataMember(Order = 1)] public ContractDocumentAttachment ContractDocumentAttachment { get; set; }
    }
}
