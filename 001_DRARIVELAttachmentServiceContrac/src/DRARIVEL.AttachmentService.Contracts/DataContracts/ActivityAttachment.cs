using System;
using System.Runtime.Serialization;


namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    /// <summary>
    /// Wire shape of one activity attachment. The Order values fix the element sequence on the
    /// wire, so renumbering or renaming a member breaks existing clients. A member the sender
    /// leaves out keeps its default: ids read as 0 and dates as null.
    /// </summary>
    [DataContract]
    public class ActivityAttachment : ICommonAttachmentInfo
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int ActivityAttachmentId { get; set; }

        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 2)] public int ActivityId { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        [DataMember(Order = 3)] public string Name { get; set; }

        /// <summary>
        /// Наименование файла
        /// </summary>
        [DataMember(Order = 4)] public string OriginalFileName { get; set; }

        /// <summary>
        /// Размер
        /// </summary>
        [DataMember(Order = 5)] public long FileLength { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        [DataMember(Order = 6)] public string? Note { get; set; }

        /// <summary>
        /// Дата модификации
        /// </summary>
        [DataMember(Order = 7)] public DateTime? LastModifiedOn { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DataMember(Order = 8)] public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Сортировка
        /// </summary>
        [DataMember(Order = 9)] public int Sort { get; set; }
    }
}
