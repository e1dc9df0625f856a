/*
 * Request wrapping a full MeasureParticipationAttachment, including its own ID and parent ID, as
 * its single member.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdateMeasureParticipationAttachmentRequest
    {
        [DataMember(Order = 1)] public MeasureParticipationAttachment MeasureParticipationAttachment { get; set; }
    }
}
