/*
 * Request holding only a contract document ID; no attachment ID or other criterion is serialized
 * with it.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class HasContractDocumentAttachmentsRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int ContractDocumentId { get; set; }
    }
}
