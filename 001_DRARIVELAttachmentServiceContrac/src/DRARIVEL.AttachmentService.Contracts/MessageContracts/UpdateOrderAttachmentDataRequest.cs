/*
 * Request contract for replacing an order attachment's content. The attachment id and file name
 * are required headers, and the new data is streamed as the message body.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.Framework.Annotations;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class UpdateOrderAttachmentDataRequest : IDisposable
    {
        private Stream? _Stream;

        [MessageHeader(MustUnderstand = true)]
        public int OrderAttachmentId { get; set; }
        
        [MessageHeader(MustUnderstand = true)]
        public string? FileName { get; set; }
        
        [MessageBodyMember(Order = 1)]
        public Stream? Stream
        {
            get => _Stream;
            [UsedImplicitly]
            set => _Stream = value;
        }

        public void Dispose()
        {
            Stream?.Dispose();
            // Once the reference is null, a second Dispose skips the already disposed stream.
            Stream = null;
        }
    }
}
