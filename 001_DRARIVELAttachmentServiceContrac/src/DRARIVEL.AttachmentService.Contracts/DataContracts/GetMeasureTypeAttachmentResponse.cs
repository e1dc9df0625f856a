/*
 * Returns one MeasureTypeAttachment with a success flag and message; Order sends the attachment
 * first, then Success, then Message.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetMeasureTypeAttachmentResponse
    {
        [DataMember(Order = 1)] public MeasureTypeAttachment MeasureTypeAttachment { get; set; }
        [DataMember(Order = 2)] public bool Success { get; set; }
        [DataMember(Order = 3)] public string Message { get; set; }
    }
}
