/*
 * Wraps a score attachment whose metadata the service should update.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class UpdateScoreAttachmentRequest
    {
        [DataMember(Order = 1)]
        public ScoreAttachment ScoreAttachment { get; set; }
    }
}
