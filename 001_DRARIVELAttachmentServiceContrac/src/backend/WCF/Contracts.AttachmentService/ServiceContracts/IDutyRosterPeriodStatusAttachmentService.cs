/*
 * Declares the WCF service contract for duty roster period status attachments with seven
 * operations, each taking one request message and returning one response message. It covers
 * reading one attachment's metadata, reading its binary data, adding, deleting one attachment,
 * updating metadata or data separately, and checking whether attachments exist. There is no list
 * operation and no bulk delete, so a client must know an attachment's id before it can read it.
 * All request parameters and all returns except AddDutyRosterPeriodStatusAttachment's are
 * annotated NotNull.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts
{
    /// <summary>
    /// Marks the members as used even without direct calls, because WCF calls them by dispatch
    /// rather than from visible code.
    /// </summary>
    [UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    [ServiceContract]
    public interface IDutyRosterPeriodStatusAttachmentService
    {
        [OperationContract]
        [NotNull]
        GetDutyRosterPeriodStatusAttachmentResponse GetDutyRosterPeriodStatusAttachment(
            [NotNull] GetDutyRosterPeriodStatusAttachmentRequest request);

        [OperationContract]
        [NotNull]
        GetDutyRosterPeriodStatusAttachmentDataResponse GetDutyRosterPeriodStatusAttachmentData(
            [NotNull] GetDutyRosterPeriodStatusAttachmentDataRequest request);

        /// <summary>
        /// IsOneWay = false is the default request-reply mode; a one-way operation must return
        /// void, so this return type needs it false.
        /// </summary>
        [OperationContract(IsOneWay = false)]
        AddDutyRosterPeriodStatusAttachmentResponse AddDutyRosterPeriodStatusAttachment(
            [NotNull] AddDutyRosterPeriodStatusAttachmentRequest request);

        [OperationContract]
        [NotNull]
        DeleteDutyRosterPeriodStatusAttachmentResponse DeleteDutyRosterPeriodStatusAttachment(
            [NotNull] DeleteDutyRosterPeriodStatusAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateDutyRosterPeriodStatusAttachmentResponse UpdateDutyRosterPeriodStatusAttachment(
            [NotNull] UpdateDutyRosterPeriodStatusAttachmentRequest request);

        [OperationContract]
        [NotNull]
        UpdateDutyRosterPeriodStatusAttachmentDataResponse UpdateDutyRosterPeriodStatusAttachmentData(
            [NotNull] UpdateDutyRosterPeriodStatusAttachmentDataRequest request);

        [OperationContract]
        [NotNull]
        HasDutyRosterPeriodStatusAttachmentsResponse HasDutyRosterPeriodStatusAttachments(
            [NotNull] HasDutyRosterPeriodStatusAttachmentsRequest request);
    }
}
