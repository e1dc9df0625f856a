/*
 * Declares the WCF contract for measure-type attachments. It matches the measure-participation
 * contract operation for operation, with nine operations, each with its own request and response
 * pair. Every call is a single request-in, response-out exchange with no state shared between
 * calls.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// UsedImplicitly with WithMembers marks the interface and every operation as used implicitly,
    /// which fits operations that callers reach through WCF proxies rather than through direct
    /// references.
    /// </summary>
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IMeasureTypeAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetMeasureTypeAttachmentResponse GetMeasureTypeAttachment([NotNull] GetMeasureTypeAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetMeasureTypeAttachmentsResponse GetMeasureTypeAttachments([NotNull] GetMeasureTypeAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetMeasureTypeAttachmentDataResponse GetMeasureTypeAttachmentData([NotNull] GetMeasureTypeAttachmentDataRequest request);

        [OperationContract]
        AddMeasureTypeAttachmentResponse AddMeasureTypeAttachment([NotNull] AddMeasureTypeAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteMeasureTypeAttachmentResponse DeleteMeasureTypeAttachment([NotNull] DeleteMeasureTypeAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteMeasureTypeAttachmentsResponse DeleteMeasureTypeAttachments([NotNull] DeleteMeasureTypeAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateMeasureTypeAttachmentResponse UpdateMeasureTypeAttachment([NotNull] UpdateMeasureTypeAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateMeasureTypeAttachmentDataResponse UpdateMeasureTypeAttachmentData([NotNull] UpdateMeasureTypeAttachmentDataRequest request);

        /// <summary>
        /// As with every method here, only the OperationContract attribute puts this method on the
        /// wire. A method added to the interface without the attribute must still be implemented
        /// but is not exposed to clients.
        /// </summary>
        [OperationContract]
        [NotNull]
        HasMeasureTypeAttachmentsResponse HasMeasureTypeAttachments([NotNull] HasMeasureTypeAttachmentsRequest request);

        #endregion
    }
}
