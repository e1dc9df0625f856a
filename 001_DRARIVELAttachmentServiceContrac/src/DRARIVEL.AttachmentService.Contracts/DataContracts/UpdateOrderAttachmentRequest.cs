/*
 * Request wrapping a full OrderAttachment record as its only serialized member.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdateOrderAttachmentRequest
    {
        [DataMember(Order = 1)] public OrderAttachment OrderAttachment { get; set; }
    }
}
