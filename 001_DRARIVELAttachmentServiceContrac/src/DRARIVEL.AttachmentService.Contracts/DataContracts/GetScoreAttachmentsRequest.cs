/*
 * Carries a score id to request that score's attachments.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class GetScoreAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int ScoreId { get; set; }
    }
}
