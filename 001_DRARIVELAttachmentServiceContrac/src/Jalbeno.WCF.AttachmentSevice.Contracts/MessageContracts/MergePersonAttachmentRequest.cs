/*
 * WCF request message that carries two person ids as required SOAP headers and has no body.
 */
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class MergePersonAttachmentRequest
    {
        /// <summary>
        /// A receiver that cannot process this header must reject the message with a fault.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public int PersonId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public int NotMergedPersonId { get; set; }
    }
}
