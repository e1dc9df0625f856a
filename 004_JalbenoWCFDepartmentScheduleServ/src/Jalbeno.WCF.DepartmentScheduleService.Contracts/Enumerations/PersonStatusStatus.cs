/*
 * Serializable person status states; the values are not in declaration order, and Canceled (105)
 * and Rejected (100) are the highest.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum PersonStatusStatus
	{
		[EnumMember]
		Canceled = 105,
		[EnumMember]
		Rejected = 100, 
		[EnumMember]
		Request = 5, 
		[EnumMember]
		Approved = 10, 
		[EnumMember]
		Absent = 15
	}
}
