/*
 * Serializable status entry for one person from StartDate to EndDate, with optional start and end
 * times, a note, a numeric status type id and a PersonStatusStatus state.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class PersonStatus
	{
		[DataMember]
		public int PersonId { get; set; }

		[DataMember]
		public int StatusTypeId { get; set; }

		[DataMember]
		public DateTime StartDate { get; set; }

		[DataMember]
		public TimeSpan? StartTime { get; set; }

		[DataMember]
		public DateTime EndDate { get; set; }

		[DataMember]
		public TimeSpan? EndTime { get; set; }

		[DataMember]
		public string Note { get; set; }

		[DataMember]
		public PersonStatusStatus Status { get; set; }
	}
}
