/*
 * Declares the WCF operations for instrument attachments: get one or many, fetch file content,
 * add, delete one or many, update metadata or content, and check whether any exist. Each operation
 * takes one request object marked NotNull. Every result except AddInstrumentAttachment's is also
 * marked NotNull. Operations that carry file content use stream-based message contracts, and the
 * other operations use data contracts.
 */
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
	/// <summary>
	/// WithMembers extends UsedImplicitly to every member, so analysis treats operations that only
	/// WCF calls as used.
	/// </summary>
	[ServiceContract, UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
	public interface IInstrumentAttachmentService
	{
		[OperationContract, NotNull]
		GetInstrumentAttachmentResponse GetInstrumentAttachment([NotNull] GetInstrumentAttachmentRequest request);

		[OperationContract, NotNull]
		GetInstrumentAttachmentsResponse GetInstrumentAttachments([NotNull] GetInstrumentAttachmentsRequest request);

		/// <summary>
		/// The content arrives as a stream in the response, and the caller releases it by disposing
		/// the response.
		/// </summary>
		[OperationContract, NotNull]
		GetInstrumentAttachmentDataResponse GetInstrumentAttachmentData([NotNull] GetInstrumentAttachmentDataRequest request);

		[OperationContract]
		AddInstrumentAttachmentResponse AddInstrumentAttachment([NotNull] AddInstrumentAttachmentRequest request);

		[OperationContract, NotNull]
		DeleteInstrumentAttachmentResponse DeleteInstrumentAttachment([NotNull] DeleteInstrumentAttachmentRequest request);

		[OperationContract, NotNull]
		DeleteInstrumentAttachmentsResponse DeleteInstrumentAttachments([NotNull] DeleteInstrumentAttachmentsRequest request);

		[OperationContract, NotNull]
		UpdateInstrumentAttachmentResponse UpdateInstrumentAttachment([NotNull] UpdateInstrumentAttachmentRequest request);

		[OperationContract, NotNull]
		UpdateInstrumentAttachmentDataResponse UpdateInstrumentAttachmentData([NotNull] UpdateInstrumentAttachmentDataRequest request);

		[OperationContract, NotNull]
		HasInstrumentAttachmentsResponse HasInstrumentAttachments([NotNull] HasInstrumentAttachmentsRequest request);
	}
}
