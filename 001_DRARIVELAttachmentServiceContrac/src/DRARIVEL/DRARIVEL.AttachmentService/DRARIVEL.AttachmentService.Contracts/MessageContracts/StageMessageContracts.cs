/*
 * Gives stage attachments the same set of contracts as the resource attachment file: fetching a
 * stage attachment's content, optionally within a byte range, replacing it with a new file, or
 * adding a file to a stage. Responses report Success and a Message, and updates and adds also
 * return the resulting StageAttachment. Every scalar value travels as a MustUnderstand SOAP
 * header, so the file content can be the lone streamed body member. Each type that holds a Stream
 * implements IDisposable and closes the stream through Dispose.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	[MessageContract]
	public class GetStageAttachmentDataRequest
	{
		[MessageHeader(MustUnderstand = true)]
		public int StageAttachmentId { get; set; }

		/// <summary>
		/// Both range bounds are nullable, so a caller can send one, both or neither.
		/// </summary>
		[MessageHeader(MustUnderstand = true)]
		public long? RangeFrom { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public long? RangeTo { get; set; }
	}

	[MessageContract]
	public class GetStageAttachmentDataResponse : IDisposable
	{
		[MessageHeader(MustUnderstand = true)]
		public bool Success { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public string Message { get; set; }

		[MessageBodyMember(Order = 1)]
		public Stream Stream { get; set; }

		/// <summary>
		/// Disposing the response closes the content stream, so the caller must finish reading
		/// Stream before disposing.
		/// </summary>
		public void Dispose ()
		{
			Stream?.Dispose ();
			Stream = null;
		}
	}

	[MessageContract]
	public class UpdateStageAttachmentDataRequest : IDisposable
	{
		private Stream _stream;

		[MessageHeader(MustUnderstand = true)]
		public int StageAttachmentId { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public string FileName { get; set; }

		[MessageBodyMember(Order = 1)]
		public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

		public void Dispose ()
		{
			Stream?.Dispose ();
			Stream = null;
		}
	}

	[MessageContract]
	public class UpdateStageAttachmentDataResponse
	{
		[MessageHeader(MustUnderstand = true)]
		public bool Success { get; set; }

		[MessageHeader(MustUnderstand = true)]
		[CanBeNull]
		public string Message { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public StageAttachment StageAttachment { get; set; }
	}

	[MessageContract]
	public class AddStageAttachmentRequest : IDisposable
	{
		[MessageHeader(MustUnderstand = true)]
		public string FileName { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public int StageId { get; set; }

		[MessageBodyMember(Order = 1)]
		public Stream Stream { get; set; }

		/// <summary>
		/// Clearing Stream after disposal means repeated Dispose calls do nothing further.
		/// </summary>
		public void Dispose ()
		{
			Stream?.Dispose ();
			Stream = null;
		}
	}

	[MessageContract]
	public class AddStageAttachmentResponse
	{
		bool _success;
		string _message;

		[MessageHeader(MustUnderstand = true)]
		public StageAttachment StageAttachment { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public bool Success { [UsedImplicitly] get => _success;
			set => _success = value; }

		[MessageHeader(MustUnderstand = true)]
		public string Message { [UsedImplicitly] get => _message;
			set => _message = value; }
	}
}
