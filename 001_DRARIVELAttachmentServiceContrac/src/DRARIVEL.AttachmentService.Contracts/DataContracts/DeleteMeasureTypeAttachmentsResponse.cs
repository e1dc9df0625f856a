/*
 * Holds a success flag and a message for a delete call; Order fixes Success ahead of Message on
 * the wire.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteMeasureTypeAttachmentsResponse
    {
        [DataMember(Order = 1)] public bool Success { get; set; }
        [DataMember(Order = 2)] public string Message { get; set; }
    }
}
