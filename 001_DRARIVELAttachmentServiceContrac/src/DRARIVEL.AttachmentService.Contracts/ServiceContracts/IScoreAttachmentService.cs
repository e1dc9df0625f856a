/*
 * Declares the WCF service contract through which clients reach the score attachment operations.
 * Each operation takes one request message contract and returns one response message contract, so
 * inputs and results travel as whole messages rather than loose arguments. The NotNull annotations
 * require every request to be non-null and mark every response except AddScoreAttachment's as
 * non-null.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
	/// <summary>
	/// The interface definition for a WCF service for score attachments
	/// </summary>
	[ServiceContract]
	[UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public interface IScoreAttachmentService
	{
		/// <summary>
		/// Each method needs OperationContract to be exposed by WCF; removing the attribute hides
		/// that method from clients.
		/// </summary>
		[OperationContract]
		[NotNull]
		GetScoreAttachmentResponse GetScoreAttachment([NotNull] GetScoreAttachmentRequest request);

		[OperationContract]
		[NotNull]
		GetScoreAttachmentsResponse GetScoreAttachments([NotNull] GetScoreAttachmentsRequest request);

		[OperationContract]
		[NotNull]
		GetScoresAttachmentsResponse GetScoresAttachments([NotNull] GetScoresAttachmentsRequest request);

		[OperationContract]
		[NotNull]
		GetScoreAttachmentDataResponse GetScoreAttachmentData([NotNull] GetScoreAttachmentDataRequest request);

		/// <summary>
		/// The result has no NotNull annotation, so callers should check it for null before use.
		/// </summary>
		[OperationContract]
		AddScoreAttachmentResponse AddScoreAttachment([NotNull] AddScoreAttachmentRequest request);

		[OperationContract]
		[NotNull]
		DeleteScoreAttachmentResponse DeleteScoreAttachment([NotNull] DeleteScoreAttachmentRequest request);

		[OperationContract]
		[NotNull]
		DeleteScoreAttachmentsResponse DeleteScoreAttachments([NotNull] DeleteScoreAttachmentsRequest request);

		[OperationContract]
		[NotNull]
		UpdateScoreAttachmentResponse UpdateScoreAttachment([NotNull] UpdateScoreAttachmentRequest request);

		[OperationContract]
		[NotNull]
		UpdateScoreAttachmentDataResponse UpdateScoreAttachmentData([NotNull] UpdateScoreAttachmentDataRequest request);

		[OperationContract]
		[NotNull]
		HasScoreAttachmentsResponse HasScoreAttachments([NotNull] HasScoreAttachmentsRequest request);
	}
}
