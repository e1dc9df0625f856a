/*
 * Request carrying one measure participation attachment ID; if the member is absent,
 * deserialization leaves it at 0.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteMeasureParticipationAttachmentRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int MeasureParticipationAttachmentId { get; set; }
    }
}
