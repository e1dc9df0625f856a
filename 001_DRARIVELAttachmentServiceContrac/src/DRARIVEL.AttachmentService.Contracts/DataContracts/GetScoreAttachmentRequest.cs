/*
 * Carries the id of one score attachment for a lookup request.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class GetScoreAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int ScoreAttachmentId { get; set; }
    }
}
