/*
 * Serializable internal status kinds used by StatusType.InternalStatusType; the values run from 9
 * to 30 with gaps between them.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum StatusTypeSubType
	{
		[EnumMember]
		HolidayNoCount = 9,
		[EnumMember]
		Holiday = 10,
		[EnumMember]
		Sick = 11,
		[EnumMember]
		Absent = 15,
		[EnumMember]
		Free = 17,
		[EnumMember]
		EveningOffice = 20,
		[EnumMember]
		Present = 30
	}
}
