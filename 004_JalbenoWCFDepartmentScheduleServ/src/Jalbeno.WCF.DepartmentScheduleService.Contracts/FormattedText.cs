/*
 * Defines formatted text for schedule cells: a fragment pairs text with a format, which holds a
 * font description and optional colors; FormulaResult holds a value string with an optional color.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class FormattedText
	{
		[DataMember]
		public string Text { get; set; }

		[DataMember]
		public FontFormat Format { get; set; }
	}

	[DataContract]
	public class FontFormat
	{
		[DataMember]
		public FontInfo Font { get; set; }

		/// <summary>
		/// Null means the fragment sets no color of its own, unlike the non-nullable colors on
		/// CellData.
		/// </summary>
		[DataMember]
		public Color? BackgroundColor { get; set; }

		[DataMember]
		public Color? ForegroundColor { get; set; }
	}

	[DataContract]
	public class FontInfo
	{
		[DataMember]
		public string FontFamily { get; set; }

		/// <summary>
		/// The size is carried as a string, not as a number.
		/// </summary>
		[DataMember]
		public string Size { get; set; }

		[DataMember]
		public DefaultBoolean Bold { get; set; }

		[DataMember]
		public DefaultBoolean Italic { get; set; }

		[DataMember]
		public DefaultBoolean Underline { get; set; }

		[DataMember]
		public DefaultBoolean Capitalized { get; set; }

		[DataMember]
		public DefaultBoolean Strikeout { get; set; }
	}

	[DataContract]
	public class FormulaResult
	{
		/// <summary>
		/// IsRequired is false on both members, so either one may be missing from the message and
		/// is then left null.
		/// </summary>
		[DataMember(Order = 1, IsRequired = false)]
		public string Value { get; set; }

		[DataMember(Order = 2, IsRequired = false)]
		public int? Color { get; set; }
	}
}
