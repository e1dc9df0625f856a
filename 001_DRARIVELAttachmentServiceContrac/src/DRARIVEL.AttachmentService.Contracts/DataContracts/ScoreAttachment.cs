/*
 * Describes one file attached to a score: its ids, display name, original file name, length, type,
 * note and optional timestamps. It holds only metadata and no file content.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
	[DataContract]
    public class ScoreAttachment : ICommonAttachmentInfo
    {
        #region Properties
        /// <summary>
        /// Order fixes each member's position in the serialized data, so a new member should take
        /// the next number rather than renumbering the existing ones.
        /// </summary>
        [DataMember(Order = 1)]
        public int ScoreAttachmentId { get; set; }

        [DataMember(Order = 2)]
        public int ScoreId { get; set; }

        [DataMember(Order = 3)]
        public string Name { get; set; }

        [DataMember(Order = 4)]
        public string OriginalFileName { get; set; }

        [DataMember(Order = 5)]
        public long FileLength { get; set; }

        [DataMember(Order = 6)]
        public AttachmentFileType FileType { get; set; }

        [DataMember(Order = 7)]
        public string Note { get; set; }

        /// <summary>
        /// Both dates are nullable, so an unset value stays null and does not become
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 8)]
        public DateTime? LastModifiedOn { get; set; }

        [DataMember(Order = 9)]
        public DateTime? CreatedOn { get; set; }
        #endregion
    }
}
