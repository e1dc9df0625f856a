/*
 * Returns one ContractDocumentAttachment plus a success flag and message; Order serializes the
 * attachment first, then Success, then Message.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetContractDocumentAttachmentResponse
    {
        [DataMember(Order = 1)] public ContractDocumentAttachment ContractDocumentAttachment { get; set; }
        [DataMember(Order = 2)] public bool Success { get; set; }
        [DataMember(Order = 3)] public string Message { get; set; }
    }
}
