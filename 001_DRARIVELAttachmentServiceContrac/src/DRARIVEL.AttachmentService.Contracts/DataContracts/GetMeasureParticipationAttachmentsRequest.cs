/*
 * Request keyed by the measure participation ID, the parent record, not by one attachment's ID.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetMeasureParticipationAttachmentsRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int MeasureParticipationId { get; set; }
    }
}
