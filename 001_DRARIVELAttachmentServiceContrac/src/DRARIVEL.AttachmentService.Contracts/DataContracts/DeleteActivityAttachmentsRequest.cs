/*
 * Request data contract keyed by the parent activity ID rather than by any one attachment's ID.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class DeleteActivityAttachmentsRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int ActivityId { get; set; }
    }
}
