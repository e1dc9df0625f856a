/*
 * Request contract for uploading a measure type attachment: the file name and id go as required
 * headers, and the file content is the body stream.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class AddMeasureTypeAttachmentRequest : IDisposable
    {        
        [MessageHeader(MustUnderstand = true)]
        public string? FileName { get; set; }
        
        [MessageHeader(MustUnderstand = true)]
        public int MeasureTypeId { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream? Stream { get; set; }
        
        public void Dispose()
        {
            Stream?.Dispose();
            // Clearing the reference turns a repeated Dispose into a no-op.
            Stream = null;
        }
    }
}
