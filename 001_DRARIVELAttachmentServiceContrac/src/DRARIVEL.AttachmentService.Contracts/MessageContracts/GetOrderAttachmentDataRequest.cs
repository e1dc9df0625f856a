using System;
using System.IO;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class GetOrderAttachmentDataRequest
    {
        /// <summary>
        /// The id of the attachment.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public int OrderAttachmentId { get; set; }
        
        [MessageHeader(MustUnderstand = true)]
        public long? RangeFrom { get; set; }
        
        [MessageHeader(MustUnderstand = true)]
        public long? RangeTo { get; set; }
    }
    
    [MessageContract]
    public class GetOrderAttachmentDataResponse : IDisposable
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
        public string? Message { get; set; }
        
        /// <summary>
        /// The stream containing the requested data.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public Stream? Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }
}
