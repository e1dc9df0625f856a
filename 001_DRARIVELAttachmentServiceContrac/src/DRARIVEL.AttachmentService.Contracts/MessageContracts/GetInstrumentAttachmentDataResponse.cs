/*
 * Returns an instrument attachment's file content as a body stream, with the success flag and
 * message in headers. The receiver disposes the response to release the stream.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
    public class GetInstrumentAttachmentDataResponse : IDisposable
    {

        #region Public Properties
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }
        #endregion

        #region Implementation of IDisposable
        public void Dispose()
        {
            // The null check lets Dispose run when no stream was set, and clearing the property
            // makes a second call do nothing.
            Stream?.Dispose();
            Stream = null;
        }
        #endregion
    }
}
