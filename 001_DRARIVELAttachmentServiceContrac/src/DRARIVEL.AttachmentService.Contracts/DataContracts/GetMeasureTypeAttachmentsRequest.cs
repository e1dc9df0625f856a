/*
 * Request keyed by the measure type ID; its single data member is serialized at order 1 and
 * defaults to 0.
 */
using System.Runtime.Serialization;
using Jalbeno.WCF.AttachmentService.Contracts.DataContracts;

namespace Jalbeno.WCF.AttachmentService.Contracts.DataContracts
{
    [DataContract]
    public class GetMeasureTypeAttachmentsRequest
    {
        /// <summary>
        /// ID объекта
        /// </summary>
        [DataMember(Order = 1)] public int MeasureTypeId { get; set; }
    }
}
