/*
 * Message contract that returns a generated file, with its metadata in a required header and its
 * bytes as the streamed body.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.MessageContracts
{
	[MessageContract]
	public class PrintCastResponse : IDisposable
	{
		[MessageHeader(MustUnderstand = true)]
		public CreateFileResultMetaData CreateFileResultMetaData { get; set; }

		[MessageBodyMember(Order = 1)]
		public Stream FileByteStream { get; set; }

		/// <summary>
		/// Disposes the stream if one is set, then clears it, so a second call does nothing.
		/// </summary>
		public void Dispose()
		{
			FileByteStream?.Dispose();
			FileByteStream = null;
		}
	}
}
