/*
 * Describes one schedule cell as a list of formatted text fragments plus cell-wide background and
 * foreground colors and a font style.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class CellData
	{
		[DataMember]
		public List<FormattedText> TextFragments { get; set; }

		[DataMember]
		public Color BackgroundColor { get; set; }

		[DataMember]
		public Color ForegroundColor { get; set; }

		[DataMember]
		public FontStyle FontStyle { get; set; }
	}
}
