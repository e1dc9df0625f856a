/*
 * Serializable cast status codes; the values 1, 4, 6 and 10 leave gaps between them.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum CastStatusTypeSubType
	{
		[EnumMember]
		Suggestion = 1,
		[EnumMember]
		Plan = 4, 
		[EnumMember]
		Request = 6, 
		[EnumMember]
		Ok = 10
	}
}
