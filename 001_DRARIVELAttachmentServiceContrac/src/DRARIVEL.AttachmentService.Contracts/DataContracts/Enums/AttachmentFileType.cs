/*
 * Defines the file categories an attachment can have, exchanged over WCF as a data contract. Each
 * member's display name comes from a resource entry through the Display attribute.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Members have no explicit values, so Unknown is 0 and is the value of any unset field, and
    /// Pdf is 5. EnumMember makes the serializer write members by name, but inserting or reordering
    /// members still changes their numeric values.
    /// </summary>
    [DataContract]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AttachmentFileType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember]
        [Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Unknown))]
        Unknown,

        /// <summary>
        /// Document eg word.doc
        /// </summary>
        [EnumMember]
		[Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Document))]
		Document,

        /// <summary>
        /// Spreadsheet eg excel.xls
        /// </summary>
        [EnumMember]
		[Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Workbook))]
		Workbook,

        /// <summary>
        /// Text eg notepad.txt
        /// </summary>
        [EnumMember]
		[Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Text))]
		Text,

        /// <summary>
        /// Picture eg image.jpg
        /// </summary>
        [EnumMember]
		[Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Picture))]
		Picture,

        /// <summary>
        /// PDF eg acrobat.pdf
        /// </summary>
        [EnumMember]
		[Display(ResourceType = typeof(Properties.Resources), Name = nameof(Properties.Resources.AttachmentFileType_Pdf))]
		Pdf
    }
}
