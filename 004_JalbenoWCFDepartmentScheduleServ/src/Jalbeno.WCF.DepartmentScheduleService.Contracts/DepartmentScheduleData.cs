/*
 * Bundles one department's schedule for a period: day columns, contracts and formulas, plus cell
 * contents and formula results looked up by pairs of those objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class DepartmentScheduleData
	{
		[DataMember]
		public List<DayColumnSet> DayColumns { get; set; }

		/// <summary>
		/// Keys are Tuple instances, which compare by their components, so lookups depend on the
		/// components' own equality rather than on tuple identity.
		/// </summary>
		[DataMember]
		public Dictionary<Tuple<ActivityOrPeriodColumn, ContractData>, CellData> ScheduledData { get; set; }

		[DataMember]
		public List<ContractData> Contracts { get; set; }

		[DataMember]
		public Dictionary<Tuple<ContractData, Formula>, FormulaResult> FormulaResults { get; set; }

		[DataMember]
		public Department Department { get; set; }

		[DataMember]
		public Period Period { get; set; }

		[DataMember]
		public List<Formula> Formulas { get; set; }

		[DataMember]
		public IDictionary<Tuple<int, int>, int> WorkAreaNeeds { get; set; }
	}
}
