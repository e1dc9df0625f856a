/*
 * Declares the WCF contract for production attachments. It offers per-production get, data, add,
 * update and existence operations, a lookup across several productions, and a single-attachment
 * delete without a bulk form.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// Client proxies and the service host both depend on this interface's shape. Changing a
    /// parameter or return type changes the message exchanged, so both ends must be rebuilt against
    /// the same contract types.
    /// </summary>
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IProductionAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetProductionAttachmentResponse GetProductionAttachment([NotNull] GetProductionAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetProductionAttachmentsResponse GetProductionAttachments([NotNull] GetProductionAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetProductionsAttachmentsResponse GetProductionsAttachments([NotNull] GetProductionsAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetProductionAttachmentDataResponse GetProductionAttachmentData([NotNull] GetProductionAttachmentDataRequest request);

        [OperationContract]
        AddProductionAttachmentResponse AddProductionAttachment([NotNull] AddProductionAttachmentRequest request);
        
        /// <summary>
        /// Each method name must stay unique within this contract, because WCF rejects two
        /// operations with the same name unless OperationContract sets Name. An overload taking a
        /// different request type would fail when the contract description is built.
        /// </summary>
        [OperationContract]
        [NotNull]
        DeleteProductionAttachmentResponse DeleteProductionAttachment([NotNull] DeleteProductionAttachmentRequest request);
        
        [OperationContract]
        [NotNull]
        UpdateProductionAttachmentResponse UpdateProductionAttachment([NotNull] UpdateProductionAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateProductionAttachmentDataResponse UpdateProductionAttachmentData([NotNull] UpdateProductionAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasProductionAttachmentsResponse HasProductionAttachments([NotNull] HasProductionAttachmentsRequest request);

        #endregion
    }
}
