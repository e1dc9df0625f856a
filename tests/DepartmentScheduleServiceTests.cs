/*
 * Runs xUnit checks on the department schedule contracts. The service channel must open. A
 * DepartmentScheduleData full of lists and Tuple-keyed dictionaries must survive Wcf.RoundTrip and
 * still answer lookups made with freshly built keys. Those lookups work only because the key types
 * compare by identity, which the EqualPairs rows pin down through Equality.AssertRules. A cast
 * print request and its file response must come back from Wcf.Cross, and the response must close
 * its stream on Dispose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Jalbeno.WCF.Common.Contracts.DataContracts;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.MessageContracts;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.ServiceContracts;
using Xunit;

namespace Backend.Tests
{
    public class DepartmentScheduleServiceTests
    {
        [Fact]
        public void A_client_channel_opens_for_the_contract()
        {
            Wcf.OpenChannel(typeof(IDepartmentScheduleService));
        }

        [Fact]
        public void Schedule_data_keeps_its_columns_cells_formulas_and_needs_through_serialization()
        {
            // The same day, column and contract appear in every collection, so the dictionary keys
            // and list entries refer to the same schedule entities.
            var day = new DateTime(2026, 12, 11);
            var column = new ActivityOrPeriodColumn { Caption = "Rehearsal", Activity = new Activity { ActivityId = 5, Date = day, Status = ActivityStatus.Fixed } };
            var contract = new ContractData { ContractId = 8, Person = new Person { PersonId = 3, LastName = "Berg" } };
            // ScheduledData and FormulaResults are keyed by Tuples of contract objects. After
            // deserialization the keys are new instances, so lookups depend on Tuple equality,
            // which calls each component's Equals and GetHashCode.
            var data = new DepartmentScheduleData
            {
                DayColumns = new List<DayColumnSet> { new DayColumnSet { Day = day, BackgroundColor = Color.LightYellow, Columns = new List<ActivityOrPeriodColumn> { column } } },
                ScheduledData = new Dictionary<Tuple<ActivityOrPeriodColumn, ContractData>, CellData>
                {
                    [Tuple.Create(column, contract)] = new CellData { ForegroundColor = Color.FromArgb(255, 10, 20, 30), TextFragments = new List<FormattedText> { new FormattedText { Text = "X" } } }
                },
                Contracts = new List<ContractData> { contract },
                FormulaResults = new Dictionary<Tuple<ContractData, Formula>, FormulaResult> { [Tuple.Create(contract, new Formula())] = new FormulaResult { Value = "12", Color = 3 } },
                Department = new Department(),
                Period = new Period { Start = day, End = day.AddDays(6) },
                WorkAreaNeeds = new Dictionary<Tuple<int, int>, int> { [Tuple.Create(1, 2)] = 4 }
            };

            var back = Wcf.RoundTrip(data);

            var set = Assert.Single(back.DayColumns);
            // Colors are compared as ARGB ints because Color equality also compares the
            // known-color state that LightYellow carries. This way the check passes whether or not
            // that state survives serialization.
            Assert.Equal(Color.LightYellow.ToArgb(), set.BackgroundColor.ToArgb());
            Assert.Equal("Rehearsal", Assert.Single(set.Columns).Caption);
            // The lookup key is built fresh with only ActivityId 5 and ContractId 8 set. It finds
            // the cell only because the column and the contract compare by those ids and ignore
            // Caption, Date, Status and Person.
            var key = Tuple.Create(new ActivityOrPeriodColumn { Activity = new Activity { ActivityId = 5 } }, new ContractData { ContractId = 8 });
            var cell = back.ScheduledData[key];
            Assert.Equal(Color.FromArgb(255, 10, 20, 30), cell.ForegroundColor);
            Assert.Equal("X", Assert.Single(cell.TextFragments).Text);
            // Formula declares no members, so a fresh Formula cannot rebuild this key; the single
            // entry is taken instead. Value.Value is the pair's FormulaResult and then its text.
            Assert.Equal("12", Assert.Single(back.FormulaResults).Value.Value);
            // Tuple<int, int> compares by its two ints, so a new Tuple.Create(1, 2) finds the
            // entry.
            Assert.Equal(4, back.WorkAreaNeeds[Tuple.Create(1, 2)]);
            Assert.Equal(data.Period, back.Period);
            Assert.Equal("Berg", Assert.Single(back.Contracts).Person.LastName);
        }

        /// <summary>
        /// Each row is value, equal, other. Activity ignores ProductionName, Cast ignores RoleName,
        /// ContractData ignores OrderKey, DayColumnSet ignores BackgroundColor and the column
        /// ignores Caption. A different id, day or period start makes the third object unequal.
        /// </summary>
        public static TheoryData<object, object, object> EqualPairs => new TheoryData<object, object, object>
        {
            { new Activity { ActivityId = 1, ProductionName = "A" }, new Activity { ActivityId = 1, ProductionName = "B" }, new Activity { ActivityId = 2 } },
            { new Cast { CastId = 1, RoleName = "A" }, new Cast { CastId = 1 }, new Cast { CastId = 2 } },
            { new ContractData { ContractId = 1, OrderKey = "A" }, new ContractData { ContractId = 1 }, new ContractData { ContractId = 2 } },
            { new DayColumnSet { Day = new DateTime(2026, 1, 1), BackgroundColor = Color.Red }, new DayColumnSet { Day = new DateTime(2026, 1, 1) }, new DayColumnSet { Day = new DateTime(2026, 1, 2) } },
            {
                new ActivityOrPeriodColumn { Activity = new Activity { ActivityId = 1 }, Period = new Period { Start = new DateTime(2026, 1, 1) }, Caption = "A" },
                new ActivityOrPeriodColumn { Activity = new Activity { ActivityId = 1 }, Period = new Period { Start = new DateTime(2026, 1, 1) } },
                new ActivityOrPeriodColumn { Activity = new Activity { ActivityId = 1 }, Period = new Period { Start = new DateTime(2026, 1, 2) } }
            }
        };

        [Theory]
        [MemberData(nameof(EqualPairs))]
        public void Schedule_keys_are_equal_by_their_identity(object value, object equal, object other)
        {
            Equality.AssertRules(value, equal, other);
        }

        [Fact]
        public void A_cast_print_crosses_the_wire_with_its_parameter_metadata_and_file()
        {
            // The request crosses with only its parameter contract, and the End date and
            // FileFormat enum are among the values checked after it returns.
            var request = Wcf.Cross(new PrintCastRequest
            {
                PrintCastParameter = new PrintCastParameter { DepartmentId = 4, Start = new DateTime(2026, 12, 1), End = new DateTime(2026, 12, 31), FileFormat = PrintFileFormat.Excel }
            });
            // The response has the same metadata and stream shape as the contact service's file
            // message, here with a succeeded OperationResult.
            var response = Wcf.Cross(new PrintCastResponse
            {
                CreateFileResultMetaData = new CreateFileResultMetaData
                {
                    FileMetaData = new FileMetaData { FileName = "cast.xlsx", FileType = "xlsx" },
                    OperationResult = OperationResult.Succeeded()
                },
                FileByteStream = new MemoryStream(new byte[] { 80, 75, 3, 4 })
            });

            Assert.Equal(4, request.PrintCastParameter.DepartmentId);
            Assert.Equal(new DateTime(2026, 12, 31), request.PrintCastParameter.End);
            Assert.Equal(PrintFileFormat.Excel, request.PrintCastParameter.FileFormat);
            Assert.Equal("cast.xlsx", response.CreateFileResultMetaData.FileMetaData.FileName);
            Assert.True(response.CreateFileResultMetaData.OperationResult.Success);
            Assert.Equal(new byte[] { 80, 75, 3, 4 }, Wcf.ReadAll(response.FileByteStream));

            // Taken before Dispose, since Dispose nulls the property. This is the only handle left
            // to confirm that the stream was closed.
            var stream = response.FileByteStream;
            response.Dispose();
            Assert.Null(response.FileByteStream);
            Assert.False(stream.CanRead);
        }
    }
}
