/*
 * Runs xUnit checks on the contact and body measurement contracts and the shared common types.
 * Both service interfaces must open a channel through Wcf.OpenChannel. Nested search and
 * measurement data must survive Wcf.RoundTrip. A hand-written XML document must deserialize into
 * its members. The OperationResult factories must set Success and keep the message. Period and
 * Person must satisfy Equality.AssertRules. A file message must come back from Wcf.Cross with its
 * metadata and stream, and must release that stream on Dispose.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Jalbeno.WCF.Common.Contracts.DataContracts;
using Jalbeno.WCF.Common.Contracts.MessageContracts;
using Jalbeno.WCF.ContactService.Contracts.DataContracts;
using Jalbeno.WCF.ContactService.Contracts.ServiceContracts;
using Jalbeno.WCF.MasterDataService.Contracts.DataContracts;
using Xunit;

namespace Backend.Tests
{
    public class ContactServiceTests
    {
        /// <summary>
        /// No assertion: a case fails only if Wcf.OpenChannel throws for that interface.
        /// </summary>
        [Theory]
        [InlineData(typeof(IContactService))]
        [InlineData(typeof(IBodyMeasurementService))]
        public void A_client_channel_opens_for_the_contract(Type contract)
        {
            Wcf.OpenChannel(contract);
        }

        [Fact]
        public void A_contact_search_result_keeps_its_people_through_serialization()
        {
            // One person with every nested array filled, so the round trip must carry arrays of
            // four different data contracts inside one search result.
            var result = Wcf.RoundTrip(new SearchContactsResult
            {
                Success = true,
                SearchResults = new[]
                {
                    new PersonSearchResult
                    {
                        PersonId = 12,
                        SearchName = "Berg, Alban",
                        Contracts = new[] { new PersonContractSearchResult { ContractId = 3, Start = new DateTime(2026, 9, 1), DepartmentName = "Opera" } },
                        Traits = new[] { new PersonTraitSearchResult { TraitId = 1, TraitTypeId = 2, TraitTypeName = "Voice", Value = "Tenor" } },
                        ContactData = new[] { new PersonContactData { CommunicationTypeName = "Mail", DataValue = "berg@example.org", IsSecret = true } },
                        ContactCategories = new[] { new ContactCategory(), new ContactCategory() }
                    }
                }
            });

            // Assert.Single returns the lone entry and fails on any other count, which checks that
            // no array grew or shrank on the way.
            var person = Assert.Single(result.SearchResults);
            Assert.True(result.Success);
            Assert.Equal("Berg, Alban", person.SearchName);
            // DateTime equality compares ticks and ignores Kind, so this line checks the clock
            // value but not the kind.
            Assert.Equal(new DateTime(2026, 9, 1), Assert.Single(person.Contracts).Start);
            Assert.Equal("Opera", person.Contracts[0].DepartmentName);
            Assert.Equal("Tenor", Assert.Single(person.Traits).Value);
            Assert.Equal(2, person.Traits[0].TraitTypeId);
            Assert.True(Assert.Single(person.ContactData).IsSecret);
            // ContactCategory declares no data members, so only the number of elements can be
            // checked.
            Assert.Equal(2, person.ContactCategories.Length);
        }

        [Fact]
        public void A_trait_search_result_reads_its_members_in_their_declared_order()
        {
            // The root namespace matches the default data contract namespace for the contract's
            // CLR namespace; any other namespace would make ReadObject reject the root element.
            // DataContractSerializer reads members only in the sequence it expects, so an element
            // placed out of sequence would not be read into its member. Checking TraitTypeName and
            // Value, the last two elements, shows the reader got through all four.
            var xml = "<PersonTraitSearchResult xmlns=\"http://schemas.datacontract.org/2004/07/Jalbeno.WCF.ContactService.Contracts.DataContracts\">"
                + "<TraitId>1</TraitId><TraitTypeId>2</TraitTypeId><TraitTypeName>Voice</TraitTypeName><Value>Tenor</Value></PersonTraitSearchResult>";
            var trait = (PersonTraitSearchResult)new DataContractSerializer(typeof(PersonTraitSearchResult)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.Equal("Voice", trait.TraitTypeName);
            Assert.Equal("Tenor", trait.Value);
        }

        [Fact]
        public void Body_measurement_requests_and_results_keep_their_data_through_serialization()
        {
            var period = new Period { Start = new DateTime(2026, 1, 1), End = new DateTime(2026, 6, 30) };
            // The request is itself a data contract, so the round trip carries its int array and
            // bool flag as well as the nested period.
            var request = Wcf.RoundTrip(new GetBodyMeasurementsRequest { PersonId = 7, MeasurePeriod = period, BodyMeasureIds = new[] { 1, 4 }, IncludeBodyMeasurementData = true });
            var result = Wcf.RoundTrip(new GetBodyMeasurementsResult
            {
                BodyMeasurements = new[]
                {
                    new BodyMeasurement { BodyMeasurementId = 2, PersonKeyName = "berg", MeasurementData = new[] { new BodyMeasurementData { BodyMeasureId = 4, BodyMeasureName = "Height", MeasuredValue = "181" } } }
                }
            });

            Assert.Equal(7, request.PersonId);
            // The period comes back as a new object, so this assertion rests on Period's value
            // equality, which EqualPairs pins down.
            Assert.Equal(period, request.MeasurePeriod);
            Assert.Equal(new[] { 1, 4 }, request.BodyMeasureIds);
            Assert.True(request.IncludeBodyMeasurementData);
            var measurement = Assert.Single(result.BodyMeasurements);
            Assert.Equal("berg", measurement.PersonKeyName);
            Assert.Equal("181", Assert.Single(measurement.MeasurementData).MeasuredValue);
        }

        /// <summary>
        /// Both factories run with a null and a non-null message. Each must pass the message
        /// through unchanged, null included, and the two may differ only in Success.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("done")]
        public void Operation_results_say_whether_they_succeeded(string? message)
        {
            var failed = OperationResult.Failed(message);
            var succeeded = OperationResult.Succeeded(message);

            Assert.False(failed.Success);
            Assert.True(succeeded.Success);
            Assert.Equal(message, failed.Message);
            Assert.Equal(message, succeeded.Message);
        }

        /// <summary>
        /// Each row is value, equal, other. The second object agrees with the first on what
        /// equality uses but may leave other members unset, and the third differs there. Here
        /// Period differs by one day at End, and Person by PersonId, while a missing LastName still
        /// counts as equal.
        /// </summary>
        public static TheoryData<object, object, object> EqualPairs => new TheoryData<object, object, object>
        {
            {
                new Period { Start = new DateTime(2026, 1, 1), End = new DateTime(2026, 1, 31) },
                new Period { Start = new DateTime(2026, 1, 1), End = new DateTime(2026, 1, 31) },
                new Period { Start = new DateTime(2026, 1, 1), End = new DateTime(2026, 2, 1) }
            },
            { new Person { PersonId = 3, LastName = "Berg" }, new Person { PersonId = 3 }, new Person { PersonId = 4, LastName = "Berg" } }
        };

        [Theory]
        [MemberData(nameof(EqualPairs))]
        public void Periods_and_people_are_equal_by_their_identity(object value, object equal, object other)
        {
            Equality.AssertRules(value, equal, other);
        }

        /// <summary>
        /// CreateFileReturnMessage pairs a metadata contract with a stream, and Cross must carry
        /// both. That includes a failed OperationResult whose message has to survive.
        /// </summary>
        [Fact]
        public void A_created_file_crosses_the_wire_with_its_metadata_and_stream()
        {
            var message = Wcf.Cross(new CreateFileReturnMessage
            {
                CreateFileResultMetaData = new CreateFileResultMetaData
                {
                    FileMetaData = new FileMetaData { FileName = "list.pdf", FileType = "pdf" },
                    OperationResult = OperationResult.Failed("partly")
                },
                FileByteStream = new MemoryStream(new byte[] { 37, 80, 68, 70 })
            });

            Assert.Equal("list.pdf", message.CreateFileResultMetaData.FileMetaData.FileName);
            Assert.Equal("pdf", message.CreateFileResultMetaData.FileMetaData.FileType);
            Assert.Equal("partly", message.CreateFileResultMetaData.OperationResult.Message);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, Wcf.ReadAll(message.FileByteStream));

            // The stream is taken before Dispose, because Dispose sets the property to null. This
            // local is then the only handle left for checking that the stream was closed.
            var stream = message.FileByteStream;
            message.Dispose();
            Assert.Null(message.FileByteStream);
            Assert.False(stream.CanRead);
        }
    }
}
