/*
 * Defines the WCF message contracts for streaming the content of tour and travel-step attachments:
 * fetching it, replacing it and adding a new attachment. Each request or response puts its ids,
 * file name, success flag and message text in SOAP headers. The body holds at most one Stream
 * member, which is the shape WCF needs when a body is streamed. The types that carry a stream
 * implement IDisposable so the owner of the message can close the stream once it is done with it.
 * Every header is marked MustUnderstand, so a receiver that does not recognise one rejects the
 * message.
 */
using System;
using System.IO;
using System.ServiceModel;
using Jalbeno.Framework.Annotations;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.MessageContracts
{
    [MessageContract]
    public class GetTourAttachmentDataRequest
    {
        [MessageHeader(MustUnderstand = true)]
        public int TourAttachmentId { get; set; }

        /// <summary>
        /// Both range bounds are nullable, so a caller can send either, both or neither; nothing in
        /// this type checks that RangeFrom is not greater than RangeTo, or that either is
        /// non-negative.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public long? RangeFrom { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeTo { get; set; }
    }

    [MessageContract]
    public class GetTourAttachmentDataResponse : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { get; set; }

        /// <summary>
        /// The only body member: with streamed transfer WCF requires the stream to be the sole body
        /// part, so any further data for this response has to go into a header.
        /// </summary>
        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            // Null-conditional, so disposing a response that never got a stream, or disposing it
            // twice, does not throw.
            Stream?.Dispose();
            // Clearing the property means code that reads Stream after disposal sees null rather
            // than a closed stream.
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateTourAttachmentDataRequest : IDisposable
    {
        /// <summary>
        /// Backing field for Stream; the explicit accessor pair lets the setter alone carry the
        /// UsedImplicitly annotation.
        /// </summary>
        private Stream _stream;

        [MessageHeader(MustUnderstand = true)]
        public int TourAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set;  }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateTourAttachmentDataResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        [CanBeNull]
        public string Message { get; set; }

        /// <summary>
        /// The updated attachment record travels as a header, because this response has no body
        /// member.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public TourAttachment TourAttachment { get; set; }
    }

    [MessageContract]
    public class AddTourAttachmentRequest : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set;  }

        [MessageHeader(MustUnderstand = true)]
        public int TourId { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class AddTourAttachmentResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public TourAttachment TourAttachment { get; set; }

        /// <summary>
        /// The getters are annotated UsedImplicitly, marking them as read by the serializer when it
        /// writes the headers.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public bool Success { [UsedImplicitly] get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { [UsedImplicitly] get; set; }
    }


    /// <summary>
    /// Travel-step counterparts of the tour contracts above, with the same header and body layout
    /// and the same Dispose behaviour; only the id names and the attachment type differ.
    /// </summary>
    [MessageContract]
    public class GetTravelStepAttachmentDataRequest
    {
        [MessageHeader(MustUnderstand = true)]
        public int TravelStepAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeFrom { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public long? RangeTo { get; set; }
    }

    [MessageContract]
    public class GetTravelStepAttachmentDataResponse : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateTravelStepAttachmentDataRequest : IDisposable
    {
        private Stream _stream;

        [MessageHeader(MustUnderstand = true)]
        public int TravelStepAttachmentId { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get => _stream; [UsedImplicitly] set => _stream = value; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class UpdateTravelStepAttachmentDataResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public bool Success { get; set; }

        [MessageHeader(MustUnderstand = true)]
        [CanBeNull]
        public string Message { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public TravelStepAttachment TravelStepAttachment { get; set; }
    }

    [MessageContract]
    public class AddTravelStepAttachmentRequest : IDisposable
    {
        [MessageHeader(MustUnderstand = true)]
        public string FileName { get; set; }

        /// <summary>
        /// The parent travel step that receives the new attachment; the created record comes back
        /// in AddTravelStepAttachmentResponse.
        /// </summary>
        [MessageHeader(MustUnderstand = true)]
        public int TravelStepId { get; set; }

        [MessageBodyMember(Order = 1)]
        public Stream Stream { get; set; }

        public void Dispose()
        {
            Stream?.Dispose();
            Stream = null;
        }
    }

    [MessageContract]
    public class AddTravelStepAttachmentResponse
    {
        [MessageHeader(MustUnderstand = true)]
        public TravelStepAttachment TravelStepAttachment { get; set; }

        [MessageHeader(MustUnderstand = true)]
        public bool Success { [UsedImplicitly] get; set; }

        [MessageHeader(MustUnderstand = true)]
        public string Message { [UsedImplicitly] get; set; }
    }
}
