/*
 * Three-state flag; Default is 0, so an unassigned property reads as Default.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum DefaultBoolean
	{
		[EnumMember]
		Default = 0,
		[EnumMember]
		True = 1,
		[EnumMember]
		False = 2
	}
}
