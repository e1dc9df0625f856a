/*
 * Declares the WCF contract for person attachments. Besides the per-person get, add, update,
 * delete and existence operations, it offers a lookup across several persons, a thumbnail read and
 * a merge operation, but no bulk delete.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IPersonAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetPersonAttachmentResponse GetPersonAttachment([NotNull] GetPersonAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetPersonAttachmentsResponse GetPersonAttachments([NotNull] GetPersonAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetPersonsAttachmentsResponse GetPersonsAttachments([NotNull] GetPersonsAttachmentsRequest request);

        /// <summary>
        /// The request type is qualified with MessageContracts so that it resolves to that
        /// namespace while DataContracts is also imported. Dropping the prefix could bind a
        /// different type if DataContracts declares the same name.
        /// </summary>
        [OperationContract]
        [NotNull]
        GetPersonAttachmentDataResponse GetPersonAttachmentData([NotNull] MessageContracts.GetPersonAttachmentDataRequest request);

        /// <summary>
        /// This operation returns the same response type as GetPersonAttachmentData, so a client
        /// reads full data and thumbnail data through one reply shape.
        /// </summary>
        [OperationContract]
        [NotNull]
        GetPersonAttachmentDataResponse GetPersonAttachmentThumbnailData(GetPersonAttachmentThumbnailDataRequest request);

        [OperationContract]
        AddPersonAttachmentResponse AddPersonAttachment([NotNull] AddPersonAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeletePersonAttachmentResponse DeletePersonAttachment([NotNull] DeletePersonAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdatePersonAttachmentResponse UpdatePersonAttachment([NotNull] UpdatePersonAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdatePersonAttachmentDataResponse UpdatePersonAttachmentData([NotNull] UpdatePersonAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasPersonAttachmentsResponse HasPersonAttachments([NotNull] HasPersonAttachmentsRequest request);

        /// <summary>
        /// MergePersons takes its request from the DataContracts namespace, named explicitly, while
        /// its response type resolves through the imports.
        /// </summary>
        [OperationContract]
        [NotNull]
        MergePersonAttachmentResponse MergePersons([NotNull] DataContracts.MergePersonAttachmentRequest request);

        #endregion
    }
}
