/*
 * Declares the WCF contract for resource attachments, with get, data, thumbnail-data, add, delete,
 * bulk delete, update and existence operations. Each operation exchanges one request for one
 * response.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// The contract namespace and name that WCF uses in each message's action come from this
    /// attribute and the interface name. Changing them makes existing clients' messages unroutable.
    /// </summary>
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IResourceAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetResourceAttachmentResponse GetResourceAttachment([NotNull] GetResourceAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetResourceAttachmentsResponse GetResourceAttachments([NotNull] GetResourceAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetResourceAttachmentDataResponse GetResourceAttachmentData([NotNull] GetResourceAttachmentDataRequest request);
        
        /// <summary>
        /// This operation shares GetResourceAttachmentDataResponse with GetResourceAttachmentData.
        /// The resource-container contract also returns this type from its thumbnail operation, so
        /// a change to the type affects both contracts.
        /// </summary>
        [OperationContract]
        [NotNull]
        GetResourceAttachmentDataResponse GetResourceAttachmentThumbnailData(GetResourceAttachmentThumbnailDataRequest request);

        [OperationContract]
        AddResourceAttachmentResponse AddResourceAttachment([NotNull] AddResourceAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteResourceAttachmentResponse DeleteResourceAttachment([NotNull] DeleteResourceAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteResourceAttachmentsResponse DeleteResourceAttachments([NotNull] DeleteResourceAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateResourceAttachmentResponse UpdateResourceAttachment([NotNull] UpdateResourceAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateResourceAttachmentDataResponse UpdateResourceAttachmentData([NotNull] UpdateResourceAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasResourceAttachmentsResponse HasResourceAttachments([NotNull] HasResourceAttachmentsRequest request);

        #endregion
    }
}
