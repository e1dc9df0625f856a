/*
 * Serializable description of a status type: its display name, code, sort position, internal kind,
 * background and bar colors, and numeric id.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class StatusType
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Code { get; set; }

		[DataMember]
		public int OrderIndex { get; set; }

		[DataMember]
		public StatusTypeSubType InternalStatusType { get; set; }

		[DataMember]
		public Color BackgroundColor { get; set; }

		[DataMember]
		public Color BarColor { get; set; }

		[DataMember]
		public int StatusTypeId { get; set; }
	}
}
