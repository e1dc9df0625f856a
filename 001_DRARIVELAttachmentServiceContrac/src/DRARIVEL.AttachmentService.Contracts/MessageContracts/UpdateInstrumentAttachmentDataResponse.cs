/*
 * Reports the result of replacing an instrument attachment's content, entirely in headers: a
 * success flag, an optional message and the attachment metadata.
 */
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
    public class UpdateInstrumentAttachmentDataResponse
    {
        #region Properties
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        /// <summary>
        /// Marked CanBeNull, so callers must check for null before using it.
        /// </summary>
        [MessageHeader(MustUnderstand = true), CanBeNull]
        public string Message { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public InstrumentAttachment InstrumentAttachment {get;  set; }
        #endregion
	}
}
