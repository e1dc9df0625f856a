/*
 * Request wrapping a whole ActivityAttachment record, so all its data members travel together.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdateActivityAttachmentRequest
    {
        [DataMember(Order = 1)] public ActivityAttachment ActivityAttachment { get; set; }
    }
}
