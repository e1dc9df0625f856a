/*
 * Serializable parameters for printing a cast list: the department id, the start and end of the
 * range, and the output file format.
 */
using System;
using System.Runtime.Serialization;
using Jalbeno.WCF.Common.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class PrintCastParameter
	{
		[DataMember]
		public int DepartmentId { get; set; }

		[DataMember]
		public DateTime Start { get; set; }

		[DataMember]
		public DateTime End { get; set; }

		[DataMember]
		public PrintFileFormat FileFormat { get; set; }
	}
}
