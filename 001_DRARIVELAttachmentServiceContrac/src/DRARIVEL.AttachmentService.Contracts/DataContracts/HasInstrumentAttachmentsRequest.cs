/*
 * Carries an instrument id for asking whether that instrument has any attachments.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class HasInstrumentAttachmentsRequest
    {
        #region Public Properties
        [DataMember(Order = 1)]
        public int InstrumentId { get; set; }
        #endregion
    }
}
