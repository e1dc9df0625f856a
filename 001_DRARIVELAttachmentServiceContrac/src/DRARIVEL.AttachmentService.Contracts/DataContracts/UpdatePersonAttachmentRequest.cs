/*
 * Request wrapping a PersonAttachment record as its single data member at order 1.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class UpdatePersonAttachmentRequest
    {
        [DataMember(Order = 1)] public PersonAttachment PersonAttachment { get; set; }
    }
}
