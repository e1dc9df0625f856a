// Builds the message a WCF client sends to IPersonAttachmentService.AddPersonAttachment for a file,
// turns it into SOAP as BasicHttpBinding does, and reads it back as the service would.
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;
using Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts;

// Exits with code 1 unless there are exactly two arguments, the first names an existing file and
// the second parses as an integer person id.
if (args.Length != 2 || !File.Exists(args[0]) || !int.TryParse(args[1], out var personId))
{
    Console.Error.WriteLine("usage: AttachmentUpload <file> <personId>");
    return 1;
}

var operation = ContractDescription.GetContract(typeof(IPersonAttachmentService))
    .Operations.Find(nameof(IPersonAttachmentService.AddPersonAttachment));
// Messages[0] is the operation's request message, so the converter stamps the same action the
// contract defines.
var action = operation.Messages[0].Action;
var converter = TypedMessageConverter.Create(typeof(AddPersonAttachmentRequest), action);
var encoder = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8)
    .CreateMessageEncoderFactory().Encoder;

var wire = new MemoryStream();
// Disposing the request closes the file stream, so the body must be written inside this block.
using (var request = new AddPersonAttachmentRequest { FileName = Path.GetFileName(args[0]), PersonId = personId, Stream = File.OpenRead(args[0]) })
{
    encoder.WriteMessage(converter.ToMessage(request, MessageVersion.Soap11), wire);
}

// Rewind so the encoder reads from the first byte written.
wire.Position = 0;
// int.MaxValue removes the limit on buffered header size.
var message = encoder.ReadMessage(wire, int.MaxValue);
Console.WriteLine($"Action: {message.Headers.Action}");
using var received = (AddPersonAttachmentRequest)converter.FromMessage(message);
var body = new MemoryStream();
// Copying the received stream into memory gives the byte count printed below.
received.Stream.CopyTo(body);
Console.WriteLine($"FileName: {received.FileName}");
Console.WriteLine($"PersonId: {received.PersonId}");
Console.WriteLine($"OwnerId: {received.OwnerId}");
Console.WriteLine($"Body bytes: {body.Length}");
return 0;
