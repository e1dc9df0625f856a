/*
 * WCF message contract for the reply to adding an activity attachment. The created attachment, a
 * success flag and a detail message all travel as SOAP headers marked MustUnderstand, so a
 * receiver that cannot process any of them must fault rather than ignore it. The two scalar
 * headers are kept in plain backing fields.
 */
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class AddActivityAttachmentResponse
    {
        private bool _Success;
        private string? _Message;

        [MessageHeader(MustUnderstand = true)]
        public ActivityAttachment? ActivityAttachment { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public bool Success
        {
            [UsedImplicitly]
            get => _Success;
            set => _Success = value;
        }

        [MessageHeader(MustUnderstand = true)]
        public string? Message
        {
            [UsedImplicitly]
            get => _Message;
            set => _Message = value;
        }
    }
}
