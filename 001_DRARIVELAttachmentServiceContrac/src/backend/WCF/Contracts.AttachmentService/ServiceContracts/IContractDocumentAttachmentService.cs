/*
 * Declares the WCF service contract for contract document attachments with eight operations, each
 * taking one request message and returning one response message. It reads one attachment, lists
 * attachments, fetches the binary data separately from the metadata, adds, deletes one attachment,
 * updates metadata or data separately, and checks whether attachments exist. Unlike the activity
 * contract, it has no operation that deletes several attachments at once. Every request parameter
 * is marked NotNull, and so is every return value except AddContractDocumentAttachment's.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// Marks the members as used even without direct calls, since WCF invokes them through the
    /// service channel rather than by a visible call.
    /// </summary>
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    [ServiceContract]
    public interface IContractDocumentAttachmentService
    {
        [OperationContract]
        [NotNull]
        GetContractDocumentAttachmentResponse GetContractDocumentAttachment(
            [NotNull] GetContractDocumentAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetContractDocumentAttachmentsResponse GetContractDocumentAttachments(
            [NotNull] GetContractDocumentAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetContractDocumentAttachmentDataResponse GetContractDocumentAttachmentData(
            [NotNull] GetContractDocumentAttachmentDataRequest request);

        /// <summary>
        /// The return is not annotated NotNull, unlike the other operations here, so a null
        /// response has to be handled.
        /// </summary>
        [OperationContract]
        AddContractDocumentAttachmentResponse AddContractDocumentAttachment(
            [NotNull] AddContractDocumentAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteContractDocumentAttachmentResponse DeleteContractDocumentAttachment(
            [NotNull] DeleteContractDocumentAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateContractDocumentAttachmentResponse UpdateContractDocumentAttachment(
            [NotNull] UpdateContractDocumentAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateContractDocumentAttachmentDataResponse UpdateContractDocumentAttachmentData(
            [NotNull] UpdateContractDocumentAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasContractDocumentAttachmentsResponse HasContractDocumentAttachments(
            [NotNull] HasContractDocumentAttachmentsRequest request);
    }
}
