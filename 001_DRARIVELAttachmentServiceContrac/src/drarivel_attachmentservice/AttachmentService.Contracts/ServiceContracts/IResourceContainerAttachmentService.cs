/*
 * Declares the WCF contract for resource-container attachments, with the same ten-operation set as
 * the resource contract, including thumbnail data and bulk delete. Each operation is a single
 * request-reply exchange with no shared state between calls.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IResourceContainerAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetResourceContainerAttachmentResponse GetResourceContainerAttachment([NotNull] GetResourceContainerAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetResourceContainerAttachmentsResponse GetResourceContainerAttachments([NotNull] GetResourceContainerAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetResourceContainerAttachmentDataResponse GetResourceContainerAttachmentData([NotNull] GetResourceContainerAttachmentDataRequest request);

        /// <summary>
        /// This operation returns the resource contract's GetResourceAttachmentDataResponse instead
        /// of a container-specific type, so a client handles container and resource thumbnails with
        /// one response type. It takes GetResourceContainerThumbnailDataRequest as its request.
        /// </summary>
        [OperationContract]
        [NotNull]
        GetResourceAttachmentDataResponse GetResourceContainerAttachmentThumbnailData(GetResourceContainerThumbnailDataRequest request);

        [OperationContract]
        AddResourceContainerAttachmentResponse AddResourceContainerAttachment([NotNull] AddResourceContainerAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteResourceContainerAttachmentResponse DeleteResourceContainerAttachment([NotNull] DeleteResourceContainerAttachmentRequest request);

        /// <summary>
        /// DeleteResourceContainerAttachments and DeleteResourceContainerAttachment are distinct
        /// operations with distinct request types. WCF dispatches on the operation invoked, not on
        /// the request's content, so a caller chooses the single or the bulk form by which method
        /// it calls.
        /// </summary>
        [OperationContract]
        [NotNull]
        DeleteResourceContainerAttachmentsResponse DeleteResourceContainerAttachments([NotNull] DeleteResourceContainerAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateResourceContainerAttachmentResponse UpdateResourceContainerAttachment([NotNull] UpdateResourceContainerAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateResourceContainerAttachmentDataResponse UpdateResourceContainerAttachmentData([NotNull] UpdateResourceContainerAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasResourceContainerAttachmentsResponse HasResourceContainerAttachments([NotNull] HasResourceContainerAttachmentsRequest request);

        #endregion
    }
}
