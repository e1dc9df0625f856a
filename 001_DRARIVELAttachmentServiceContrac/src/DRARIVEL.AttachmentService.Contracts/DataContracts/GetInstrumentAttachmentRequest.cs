/*
 * Carries the id of one instrument attachment for a lookup request.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class GetInstrumentAttachmentRequest
    {
        [DataMember(Order = 1)]
        public int InstrumentAttachmentId { get; set; }
    }
}
