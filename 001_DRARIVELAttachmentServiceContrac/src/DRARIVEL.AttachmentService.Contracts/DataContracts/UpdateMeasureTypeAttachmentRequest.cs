/*
 * Request wrapping a full MeasureTypeAttachment record, carrying both its own ID and its measure
 * type ID together.
 */
using System.Runtime.Serialization;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdateMeasureTypeAttachmentRequest
    {
        [DataMember(Order = 1)] public MeasureTypeAttachment MeasureTypeAttachment { get; set; }
    }
}
