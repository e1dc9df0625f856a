/*
 * Test helpers that treat contracts the way a WCF client would, without using the network.
 * OpenChannel builds a BasicHttpBinding channel factory and a channel for a contract type. Cross
 * sends a message contract through a SOAP 1.1 text encoder and back. RoundTrip does the same for
 * data contracts, and ReadAll drains a stream into bytes.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using Xunit;

namespace Backend.Tests
{
    /// <summary>What a WCF client does with the contracts: opens channels, sends and reads messages.</summary>
    internal static class Wcf
    {
        public static void OpenChannel(Type contract)
        {
            // The contract is only known at runtime, so the generic factory type is built here.
            var factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
            var binding = new BasicHttpBinding { TransferMode = TransferMode.Streamed };
            var factory = (ChannelFactory)Activator.CreateInstance(factoryType, binding, new EndpointAddress("http://localhost/service"));
            try
            {
                // Type.EmptyTypes selects the parameterless CreateChannel overload.
                var channel = (IClientChannel)factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
                Assert.Equal(CommunicationState.Created, channel.State);
                // The channel is never opened, so Abort releases it without sending anything.
                channel.Abort();
            }
            finally
            {
                // In finally so the factory is released even when the assertion fails.
                factory.Abort();
            }
        }

        /// <summary>Writes a message contract as SOAP text, the way BasicHttpBinding sends it, and reads it back.</summary>
        public static T Cross<T>(T message)
        {
            // "urn:test" is used as the action of the converted message.
            var converter = TypedMessageConverter.Create(typeof(T), "urn:test");
            var encoder = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8)
                .CreateMessageEncoderFactory().Encoder;
            var wire = new MemoryStream();
            encoder.WriteMessage(converter.ToMessage(message, MessageVersion.Soap11), wire);
            // Rewinds so the encoder reads from the start of what was written.
            wire.Position = 0;
            // int.MaxValue as the header size limit, so no header is rejected for its size.
            return (T)converter.FromMessage(encoder.ReadMessage(wire, int.MaxValue));
        }

        public static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        public static byte[] ReadAll(Stream stream)
        {
            var copy = new MemoryStream();
            // Copies from the stream's current position to its end.
            stream.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
