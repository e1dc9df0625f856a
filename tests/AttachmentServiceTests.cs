/*
 * Runs xUnit checks on the attachment service contracts through the helper class Wcf. Each listed
 * service interface must open a client channel. Each file-carrying message must come back from
 * Wcf.Cross with equal header values and the same body bytes. Response lists must keep their enum
 * settings after Wcf.RoundTrip. Reflection finds the headers, bodies and disposable message types,
 * so new header properties and new disposable messages are covered without editing the test. The
 * last two tests pin the file type enum's display names and the text its registered TypeConverter
 * writes and accepts.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;
using Jalbeno.WCF.AttachmentService.Contracts.MessageContracts;
using Jalbeno.WCF.AttachmentService.Contracts.ServiceContracts;
using Xunit;

namespace Backend.Tests
{
    public class AttachmentServiceTests
    {
        /// <summary>
        /// Has no assertion: a case passes if Wcf.OpenChannel returns for the interface type and
        /// fails only if it throws.
        /// </summary>
        [Theory]
        [InlineData(typeof(IActivityAttachmentService))]
        [InlineData(typeof(IContractDocumentAttachmentService))]
        [InlineData(typeof(IDutyRosterPeriodStatusAttachmentService))]
        [InlineData(typeof(IInstrumentAttachmentService))]
        [InlineData(typeof(IScoreAttachmentService))]
        [InlineData(typeof(IMeasureParticipationAttachmentService))]
        [InlineData(typeof(IMeasureTypeAttachmentService))]
        [InlineData(typeof(IOrderAttachmentService))]
        [InlineData(typeof(IPersonAttachmentService))]
        [InlineData(typeof(IProductionAttachmentService))]
        [InlineData(typeof(IResourceAttachmentService))]
        [InlineData(typeof(IResourceContainerAttachmentService))]
        public void A_client_channel_opens_for_the_contract(Type contract)
        {
            Wcf.OpenChannel(contract);
        }

        /// <summary>
        /// Each type must have exactly one MessageBodyMember property that can take a MemoryStream,
        /// and at least one MessageHeader property. The response type in the list is checked the
        /// same way as the requests.
        /// </summary>
        [Theory]
        [InlineData(typeof(AddActivityAttachmentRequest))]
        [InlineData(typeof(AddContractDocumentAttachmentRequest))]
        [InlineData(typeof(AddDutyRosterPeriodStatusAttachmentRequest))]
        [InlineData(typeof(AddInstrumentAttachmentRequest))]
        [InlineData(typeof(AddScoreAttachmentRequest))]
        [InlineData(typeof(AddMeasureParticipationAttachmentRequest))]
        [InlineData(typeof(AddMeasureTypeAttachmentRequest))]
        [InlineData(typeof(AddOrderAttachmentRequest))]
        [InlineData(typeof(AddPersonAttachmentRequest))]
        [InlineData(typeof(AddProductionAttachmentRequest))]
        [InlineData(typeof(AddResourceAttachmentRequest))]
        [InlineData(typeof(AddResourceContainerAttachmentRequest))]
        [InlineData(typeof(AddResourceObjectAttachmentRequest))]
        [InlineData(typeof(AddRoleJobStepAttachmentRequest))]
        [InlineData(typeof(AddStageAttachmentRequest))]
        [InlineData(typeof(AddTourAttachmentRequest))]
        [InlineData(typeof(AddTravelStepAttachmentRequest))]
        [InlineData(typeof(AddTemplateAttachmentRequest))]
        [InlineData(typeof(GetPersonAttachmentDataResponse))]
        public void A_file_message_crosses_the_wire_with_its_headers_and_bytes(Type messageType)
        {
            // Headers are found by attribute, so a header property added to a message contract is
            // filled and compared here with no change to the test.
            var headers = messageType.GetProperties().Where(p => p.IsDefined(typeof(MessageHeaderAttribute))).ToArray();
            // Single throws when a type has no body member or more than one, which fails that case
            // before anything is sent.
            var body = messageType.GetProperties().Single(p => p.IsDefined(typeof(MessageBodyMemberAttribute)));
            var bytes = new byte[] { 0, 1, 2, 250, 255 };
            var message = Activator.CreateInstance(messageType);
            for (var i = 0; i < headers.Length; i++)
            {
                // The loop index goes into SampleValue, so two headers of the same type get
                // different values. A swap between them on the wire then fails the comparison
                // below.
                headers[i].SetValue(message, SampleValue(headers[i].PropertyType, i));
            }
            body.SetValue(message, new MemoryStream(bytes));

            // Cross is generic, so reflection closes it over the runtime message type. It is
            // invoked as a static method with a null target.
            var cross = typeof(Wcf).GetMethod(nameof(Wcf.Cross)).MakeGenericMethod(messageType);
            var received = cross.Invoke(null, new[] { message });

            // Without this check, a type with no header properties would pass the header loop
            // having compared nothing.
            Assert.NotEmpty(headers);
            foreach (var header in headers)
            {
                // Compares through object Equals, so boxed ints, longs and bools are compared by
                // value.
                Assert.Equal(header.GetValue(message), header.GetValue(received));
            }
            // The stream on the received message is read out through Wcf.ReadAll and must hold the
            // same five bytes in the same order.
            Assert.Equal(bytes, Wcf.ReadAll((Stream)body.GetValue(received)));
        }

        /// <summary>
        /// Picks a header value by property type. Strings become "file-{index}.pdf", bool is always
        /// true, long? becomes 100 + index, and any other type gets the int 40 + index. For
        /// example, an int header at index 0 gets 40 and a long? header at index 2 gets 102. A
        /// header whose type cannot take a boxed int makes SetValue throw.
        /// </summary>
        private static object SampleValue(Type type, int index)
        {
            if (type == typeof(string)) return "file-" + index + ".pdf";
            if (type == typeof(bool)) return true;
            if (type == typeof(long?)) return 100L + index;
            return 40 + index;
        }

        /// <summary>
        /// Uses Wcf.RoundTrip rather than Cross, so only data contract content is checked. The enum
        /// members, the names and the CategoryId set on the second person must come back unchanged.
        /// </summary>
        [Fact]
        public void Attachment_lists_keep_their_file_types_and_person_settings_through_serialization()
        {
            var scores = Wcf.RoundTrip(new GetScoreAttachmentsResponse
            {
                Success = true,
                ScoreAttachments = new[] { new ScoreAttachment { ScoreAttachmentId = 3, FileType = AttachmentFileType.Pdf, Name = "Act 1" } }
            });
            var persons = Wcf.RoundTrip(new GetPersonsAttachmentsResponse
            {
                Message = "two",
                PersonAttachments = new[]
                {
                    new PersonAttachment { PersonId = 1, PictureUsage = SpecialPictureUsage.ProfilePicture, PublicPermission = PublicPermission.Usable },
                    new PersonAttachment { PersonId = 2, PictureUsage = SpecialPictureUsage.Signature, PublicPermission = PublicPermission.Public, CategoryId = 9 }
                }
            });

            Assert.True(scores.Success);
            // Assert.Single fails if the array came back with any count other than one, and
            // returns that element for the FileType check.
            Assert.Equal(AttachmentFileType.Pdf, Assert.Single(scores.ScoreAttachments).FileType);
            Assert.Equal("Act 1", scores.ScoreAttachments[0].Name);
            Assert.Equal("two", persons.Message);
            // Comparing the projected sequences checks both the values and that the array order
            // survived.
            Assert.Equal(new[] { SpecialPictureUsage.ProfilePicture, SpecialPictureUsage.Signature }, persons.PersonAttachments.Select(a => a.PictureUsage));
            Assert.Equal(new[] { PublicPermission.Usable, PublicPermission.Public }, persons.PersonAttachments.Select(a => a.PublicPermission));
            Assert.Equal(9, persons.PersonAttachments[1].CategoryId);
        }

        /// <summary>
        /// Scans the whole assembly of AddPersonAttachmentRequest, so every disposable message
        /// contract there is covered, including ones no other test names.
        /// </summary>
        [Fact]
        public void Disposing_a_file_message_disposes_and_drops_its_stream()
        {
            var messages = typeof(AddPersonAttachmentRequest).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(MessageContractAttribute)) && typeof(IDisposable).IsAssignableFrom(t))
                .ToArray();
            // Guards the scan: if the filter matched nothing, the loop below would pass without
            // checking anything.
            Assert.True(messages.Length >= 30);
            foreach (var type in messages)
            {
                // Each scanned type must have exactly one Stream-typed property, or Single throws
                // and the whole test fails.
                var body = type.GetProperties().Single(p => p.PropertyType == typeof(Stream));
                var stream = new MemoryStream(new byte[] { 1 });
                var message = (IDisposable)Activator.CreateInstance(type);
                body.SetValue(message, stream);

                message.Dispose();

                // After Dispose the property must be null and the stream closed. A disposed
                // MemoryStream reports CanRead as false. The type name is the failure message, so
                // a failure names the contract at fault.
                Assert.Null(body.GetValue(message));
                Assert.False(stream.CanRead, type.Name);
            }
        }

        [Fact]
        public void File_types_have_display_names()
        {
            // Enum.GetValues returns the values in ascending order of their binary value, so the
            // expected names follow that order. A member without a DisplayAttribute makes
            // GetCustomAttribute return null and the test throw.
            var names = Enum.GetValues<AttachmentFileType>()
                .Select(v => typeof(AttachmentFileType).GetField(v.ToString()).GetCustomAttribute<DisplayAttribute>().GetName());

            Assert.Equal(new[] { "Unknown", "Document", "Workbook", "Text", "Picture", "PDF" }, names);
        }

        [Fact]
        public void The_registered_converter_turns_file_types_into_their_names_and_back()
        {
            // GetConverter returns the converter registered for the enum. A plain EnumConverter
            // would write Pdf, so the expected PDF shows that a different converter is registered.
            var converter = TypeDescriptor.GetConverter(typeof(AttachmentFileType));
            var culture = CultureInfo.InvariantCulture;

            Assert.Equal("PDF", converter.ConvertToString(null, culture, AttachmentFileType.Pdf));
            Assert.Equal(AttachmentFileType.Pdf, converter.ConvertFromString(null, culture, "PDF"));
            // A text that matches no value must throw FormatException rather than yield some
            // default value.
            Assert.Throws<FormatException>(() => converter.ConvertFromString(null, culture, "Spreadsheet"));
        }
    }
}
