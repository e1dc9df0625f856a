/*
 * Carries a score id for asking whether that score has any attachments.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class HasScoreAttachmentsRequest
    {
        #region Public Properties
        [DataMember(Order = 1)]
        public int ScoreId { get; set; }
        #endregion
    }
}
