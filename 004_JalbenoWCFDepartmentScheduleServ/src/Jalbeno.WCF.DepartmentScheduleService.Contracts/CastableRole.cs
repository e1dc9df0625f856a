/*
 * Carries a role's id, name and contract details through WCF serialization, with a flag marking
 * roles where creation is prohibited.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class CastableRole
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public bool IsContractual { get; set; }

		[DataMember]
		public int ContractId { get; set; }

		[DataMember]
		public bool CreationProhibited { get; set; }
	}
}
