/*
 * Defines the WCF message contracts for three operations on resource attachment content: reading
 * it, replacing it and adding it. Each request and response sends its scalar fields as SOAP
 * headers. The file bytes, when present, are the only body member, a Stream. Keeping everything
 * else in headers is what lets the body be streamed instead of buffered. Every header is
 * MustUnderstand, so an endpoint that cannot process one rejects the message. Each type that holds
 * a stream implements IDisposable, so callers can release the stream once the message has been
 * sent or read.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
	#region GetResourceAttachmentData

	[MessageContract]
	public class GetResourceAttachmentDataRequest
	{
		[MessageHeader(MustUnderstand = true)]
		public int ResourceAttachmentId { get; set; }

		/// <summary>
		/// Either bound of the requested range can be null, independently of the other.
		/// </summary>
		[MessageHeader(MustUnderstand = true)]
		public long? RangeFrom { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public long? RangeTo { get; set; }
	}

	[MessageContract]
	public class GetResourceAttachmentThumbnailDataRequest
	{
		[MessageHeader(MustUnderstand = true)]
		public int ResourceAttachmentId { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public int Size { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public bool Portrait { get; set; }
	}

	[MessageContract]
	public class GetResourceAttachmentDataResponse : IDisposable
	{
		[MessageHeader(MustUnderstand = true)]
		public bool Success { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public string Message { get; set; }

		/// <summary>
		/// Because the stream is the single body member, its content follows all the headers on the
		/// wire.
		/// </summary>
		[MessageBodyMember(Order = 1)]
		public Stream Stream { get; set; }

		public void Dispose()
		{
			// Nulling the stream after disposing it makes a second Dispose call do nothing and
			// drops the reference to the closed stream.
			Stream?.Dispose();
			Stream = null;
		}
	}

	#endregion

	#region UpdateResourceAttachmentData

	[MessageContract]
	public class UpdateResourceAttachmentDataRequest : IDisposable
	{
		private Stream _stream;

		[MessageHeader(MustUnderstand = true)]
		public int ResourceAttachmentId { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public string FileName { get; set; }

		/// <summary>
		/// The setter is marked UsedImplicitly because it is reached without direct calls, for
		/// example when the message serializer rebuilds the request.
		/// </summary>
		[MessageBodyMember(Order = 1)]
		public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

		public void Dispose()
		{
			Stream?.Dispose();
			Stream = null;
		}
	}

	[MessageContract]
	public class UpdateResourceAttachmentDataResponse
	{
		[MessageHeader(MustUnderstand = true)]
		public bool Success { get; set; }

		[MessageHeader(MustUnderstand = true)]
		[CanBeNull]
		public string Message { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public ResourceAttachment ResourceAttachment { get; set; }
	}

	#endregion

	#region AddResourceAttachment

	[MessageContract]
	public class AddResourceAttachmentRequest : IDisposable
	{
		[MessageHeader(MustUnderstand = true)]
		public string FileName { get; set; }

		[MessageHeader(MustUnderstand = true)]
		public int ResourceId { get; set; }

		[MessageBodyMember(Order = 1)]
		public Stream Stream { get; set; }

		public void Dispose()
		{
			Stream?.Dispose();
			Stream = null;
		}
	}

	[MessageContract]
	public class AddResourceAttachmentResponse
	{
		private bool _success;
		private string _message;

		[MessageHeader(MustUnderstand = true)]
		public ResourceAttachment ResourceAttachment { get; set; }

		/// <summary>
		/// The getters carry UsedImplicitly because the serializer reads them when it writes the
		/// response headers.
		/// </summary>
		[MessageHeader(MustUnderstand = true)]
		public bool Success { [UsedImplicitly] get => _success; set => _success = value; }

		[MessageHeader(MustUnderstand = true)]
		public string Message { [UsedImplicitly] get => _message; set => _message = value; }
	}

	#endregion
}
