/*
 * Serializable choice among three ensemble cast display styles, numbered 0 to 2.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum EnsembleCastDisplayStyle
	{
		[EnumMember]
		X = 0,

		[EnumMember]
		RoleNames = 1,

		[EnumMember]
		ShiftCount = 2
	}
}
