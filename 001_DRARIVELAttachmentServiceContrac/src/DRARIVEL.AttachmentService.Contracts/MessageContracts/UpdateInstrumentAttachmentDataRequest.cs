/*
 * Sends new file content for an existing instrument attachment. The id and file name go as headers
 * and the content as a body stream, which Dispose closes and clears.
 */
using Jalbeno.Framework.Annotations;
using System;
using System.IO;
using System.ServiceModel;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
    public class UpdateInstrumentAttachmentDataRequest : IDisposable
    {
        #region Properties
        [MessageHeader(MustUnderstand = true)]
        public int InstrumentAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        /// <summary>
        /// WCF streaming needs the stream to be the only body member, so any new field belongs in a
        /// header.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; [UsedImplicitly] set; }
        #endregion


        #region Implementation of IDisposable
        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
        #endregion
    }
}
