/*
 * Declares the WCF service contract for activity attachments with nine request-reply operations.
 * They read one attachment's metadata, list attachments, fetch the binary data, add, delete one or
 * many, update metadata or data separately, and check whether any attachment exists. Each
 * operation takes a single request message and returns a single response message. NotNull states
 * that requests must not be null and that every response except AddActivityAttachment's is
 * non-null.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// Marks the interface and all its members as used even without direct calls, because WCF
    /// dispatches to them through the channel.
    /// </summary>
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    [ServiceContract]
    public interface IActivityAttachmentService
    {
        [OperationContract]
        [NotNull]
        GetActivityAttachmentResponse GetActivityAttachment([NotNull] GetActivityAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetActivityAttachmentsResponse GetActivityAttachments([NotNull] GetActivityAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetActivityAttachmentDataResponse GetActivityAttachmentData([NotNull] GetActivityAttachmentDataRequest request);

        /// <summary>
        /// No NotNull on the return, so callers cannot assume a response object comes back.
        /// </summary>
        [OperationContract]
        AddActivityAttachmentResponse AddActivityAttachment([NotNull] AddActivityAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteActivityAttachmentResponse DeleteActivityAttachment([NotNull] DeleteActivityAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteActivityAttachmentsResponse DeleteActivityAttachments([NotNull] DeleteActivityAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateActivityAttachmentResponse UpdateActivityAttachment([NotNull] UpdateActivityAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateActivityAttachmentDataResponse UpdateActivityAttachmentData(
            [NotNull] UpdateActivityAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasActivityAttachmentsResponse HasActivityAttachments([NotNull] HasActivityAttachmentsRequest request);
    }
}
