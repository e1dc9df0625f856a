/*
 * Carries several score ids so one request covers many scores.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class GetScoresAttachmentsRequest
    {
        [DataMember(Order = 1)]
        public int[] ScoreIds { get; set; }
    }
}
