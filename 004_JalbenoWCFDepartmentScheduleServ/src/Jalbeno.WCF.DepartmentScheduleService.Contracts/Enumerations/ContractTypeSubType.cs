/*
 * Serializable contract kinds; Ensemble is 255, apart from the guest values 0 and 1.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public enum ContractTypeSubType
	{
		[EnumMember]
		GuestSoloist = 0,
		[EnumMember]
		GuestSetDecorator = 1, 
		[EnumMember]
		Ensemble = 255
	}
}
