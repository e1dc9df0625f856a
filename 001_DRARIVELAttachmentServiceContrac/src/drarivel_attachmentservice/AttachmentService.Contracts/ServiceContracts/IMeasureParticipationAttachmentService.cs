/*
 * Declares the WCF service contract for measure-participation attachments, in which each operation
 * takes one request object and returns one response object. A caller builds a request, sends it
 * through a channel or proxy typed to this interface, and reads the reply. The request and
 * response types come from the two imported contract namespaces. The interface holds no state and
 * requires no call order, so any sequencing between adding, reading and deleting is left to the
 * implementing service.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// WCF derives the contract name from this interface and, by default, each operation's action
    /// from its method name, so renaming either breaks clients built against the current names.
    /// </summary>
    [ServiceContract]
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    public interface IMeasureParticipationAttachmentService
    {
        #region Service operation contracts

        [OperationContract]
        [NotNull]
        GetMeasureParticipationAttachmentResponse GetMeasureParticipationAttachment([NotNull] GetMeasureParticipationAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetMeasureParticipationAttachmentsResponse GetMeasureParticipationAttachments([NotNull] GetMeasureParticipationAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        GetMeasureParticipationAttachmentDataResponse GetMeasureParticipationAttachmentData([NotNull] GetMeasureParticipationAttachmentDataRequest request);

        [OperationContract]
        AddMeasureParticipationAttachmentResponse AddMeasureParticipationAttachment([NotNull] AddMeasureParticipationAttachmentRequest request);
        
        [OperationContract]
        [NotNull]
        DeleteMeasureParticipationAttachmentResponse DeleteMeasureParticipationAttachment([NotNull] DeleteMeasureParticipationAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteMeasureParticipationAttachmentsResponse DeleteMeasureParticipationAttachments([NotNull] DeleteMeasureParticipationAttachmentsRequest request);

        [OperationContract]
        [NotNull]
        UpdateMeasureParticipationAttachmentResponse UpdateMeasureParticipationAttachment([NotNull] UpdateMeasureParticipationAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateMeasureParticipationAttachmentDataResponse UpdateMeasureParticipationAttachmentData([NotNull] UpdateMeasureParticipationAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasMeasureParticipationAttachmentsResponse HasMeasureParticipationAttachments([NotNull] HasMeasureParticipationAttachmentsRequest request);

        #endregion
    }
}
