/*
 * Serializable work area entry for a filter list, holding its id, its name and whether it is
 * selected.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class WorkAreaFilterItem
	{
		[DataMember]
		public int WorkAreaId { get; set; }

		[DataMember]
		public string WorkAreaName { get; set; }

		[DataMember]
		public bool IsSelected { get; set; }
	}
}
