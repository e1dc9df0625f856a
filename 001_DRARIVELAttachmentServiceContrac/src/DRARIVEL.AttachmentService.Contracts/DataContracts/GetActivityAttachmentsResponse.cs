/*
 * Carries an ActivityAttachment array with a success flag and message; Order puts the array first,
 * then Success and Message.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetActivityAttachmentsResponse
    {
        [DataMember(Order = 1)] public ActivityAttachment[] ActivityAttachments { get; set; }
        [DataMember(Order = 2)] public bool Success { get; set; }
        [DataMember(Order = 3)] public string Message { get; set; }
    }
}
