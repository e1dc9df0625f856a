/*
 * Returns the result of adding an instrument attachment as three SOAP headers: the attachment, a
 * success flag and a message.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
	public class AddInstrumentAttachmentResponse
	{
		#region Properties
		/// <summary>
		/// MustUnderstand makes a receiver that does not process this header reject the message.
		/// </summary>
		[MessageHeader(MustUnderstand = true)]
		public InstrumentAttachment InstrumentAttachment { get; set; }
		
		[MessageHeader(MustUnderstand = true)]
		public bool Success { [UsedImplicitly] get; set; }

		[MessageHeader(MustUnderstand = true)]
		public string Message { [UsedImplicitly] get; set; }
		#endregion
	}
}
