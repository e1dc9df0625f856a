/*
 * Returns one OrderAttachment plus a success flag and message; Order serializes the attachment
 * first, then Success and Message.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetOrderAttachmentResponse
    {
        [DataMember(Order = 1)] public OrderAttachment OrderAttachment { get; set; }
        [DataMember(Order = 2)] public bool Success { get; set; }
        [DataMember(Order = 3)] public string Message { get; set; }
    }
}
