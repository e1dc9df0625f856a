/*
 * Serializable activity states: the three canceled states are negative and the rest rise from
 * Request to Fixed.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum ActivityStatus
	{
		[EnumMember]
		CanceledExtern = -3,
		[EnumMember]
		CanceledRequest = -2,
		[EnumMember]
		Canceled = -1,
		[EnumMember]
		Request = 2, 
		[EnumMember]
		Optional = 4, 
		[EnumMember]
		Unconfirmed = 6,
		[EnumMember]
		Normal = 10,
		[EnumMember]
		Fixed = 15
	}
}
