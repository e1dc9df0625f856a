/*
 * Names the instrument attachment whose file content is requested, with the id sent as a required
 * SOAP header.
 */
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
    public class GetInstrumentAttachmentDataRequest
    {
        #region Public Properties
        [MessageHeader(MustUnderstand = true)]
        public int InstrumentAttachmentId { get; set; }
        #endregion
    }
}
