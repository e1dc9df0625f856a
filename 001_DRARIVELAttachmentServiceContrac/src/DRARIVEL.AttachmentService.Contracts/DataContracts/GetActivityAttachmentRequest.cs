/*
 * Request naming one activity attachment by its ID, the only member the data contract serializes.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetActivityAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int ActivityAttachmentId { get; set; }
    }
}
