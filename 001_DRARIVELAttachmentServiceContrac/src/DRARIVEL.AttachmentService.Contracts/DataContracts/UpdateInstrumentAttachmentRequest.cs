/*
 * Wraps an instrument attachment whose metadata the service should update.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class UpdateInstrumentAttachmentRequest
    {
        [DataMember(Order = 1)]
        public InstrumentAttachment InstrumentAttachment { get; set; }
    }
}
