/*
 * Request whose sole member is a measure type ID, not the ID of one of its attachments.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteMeasureTypeAttachmentsRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int MeasureTypeId { get; set; }
    }
}
