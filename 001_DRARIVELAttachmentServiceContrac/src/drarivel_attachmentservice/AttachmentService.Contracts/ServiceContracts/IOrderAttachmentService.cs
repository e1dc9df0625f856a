/*
 * Declares the WCF contract for order attachments, pairing every operation with a dedicated
 * request type and response type; all behaviour comes from the implementing service.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IOrderAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetOrderAttachmentResponse GetOrderAttachment([NotNull] GetOrderAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetOrderAttachmentsResponse GetOrderAttachments([NotNull] GetOrderAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetOrderAttachmentDataResponse GetOrderAttachmentData([NotNull] GetOrderAttachmentDataRequest request);

        [OperationContract]
        AddOrderAttachmentResponse AddOrderAttachment([NotNull] AddOrderAttachmentRequest request);

        /// <summary>
        /// OperationContract does not set IsOneWay here or on any other operation, so each one uses
        /// request-reply. A caller therefore waits for a response even when it is only removing
        /// data.
        /// </summary>
        [OperationContract]
        [NotNull]
        DeleteOrderAttachmentResponse DeleteOrderAttachment([NotNull] DeleteOrderAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteOrderAttachmentsResponse DeleteOrderAttachments([NotNull] DeleteOrderAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateOrderAttachmentResponse UpdateOrderAttachment([NotNull] UpdateOrderAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateOrderAttachmentDataResponse UpdateOrderAttachmentData([NotNull] UpdateOrderAttachmentDataRequest request);

        /// <summary>
        /// The annotations declare that the request passed in and the response returned are both
        /// expected to be non-null.
        /// </summary>
        [OperationContract]
        [NotNull]
        HasOrderAttachmentsResponse HasOrderAttachments([NotNull] HasOrderAttachmentsRequest request);

        #endregion
    }
}
