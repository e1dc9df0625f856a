/*
 * Request naming one measure type attachment by its ID, the only serialized member of this
 * contract.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetMeasureTypeAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int MeasureTypeAttachmentId { get; set; }
    }
}
