using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class UpdateContractDocumentAttachmentDataResponse
    {
        /// <summary>
        /// The success flag to determine whether the call was successful or not.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        /// <summary>
        /// The message containing detailed information.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        [CanBeNull]
        public string? Message { get; set; }

        /// <summary>
        /// The contractDocumentAttachment.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public ContractDocumentAttachment? ContractDocumentAttachment { get; set; }
    }
}
