/*
 * Reports the result of replacing a score attachment's content in headers: a success flag, a
 * message that may be null, and the score attachment metadata.
 */
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
	public class UpdateScoreAttachmentDataResponse
	{
		#region Properties
		[MessageHeader(MustUnderstand = true)]
		public bool Success { get; set; }

		[MessageHeader(MustUnderstand = true), CanBeNull]
		public string Message { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public ScoreAttachment ScoreAttachment {get;  set; }
		#endregion
	}
}
