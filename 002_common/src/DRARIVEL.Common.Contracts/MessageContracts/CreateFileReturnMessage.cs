/*
 * Returns a created file as a body stream, with its metadata and outcome sent in a header.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.Common.Contracts.MessageContracts
{
    [MessageContract]
    public class CreateFileReturnMessage : IDisposable
    {
        /// <summary>
        /// MustUnderstand makes a receiver that cannot process this header reject the message.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public CreateFileResultMetaData CreateFileResultMetaData { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream FileByteStream { get; set; }

        public void Dispose()
        {
            // The stream is set to null after disposal, so calling Dispose again does nothing.
            FileByteStream?.Dispose();
            FileByteStream = null;
        }
    }
}
