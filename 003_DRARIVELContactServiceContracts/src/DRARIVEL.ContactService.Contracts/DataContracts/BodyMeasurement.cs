/*
 * Serializable record of one measurement session for a person: its key, the person it belongs to,
 * when it was taken, a note and the array of values measured in it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class BodyMeasurement
    {
        [Key]
        [DataMember]
        public Int32 BodyMeasurementId { get; set; }
        [DataMember]
        public Int32 PersonId { get; set; }
        /// <summary>
        /// IsRequired makes deserialization fail when the incoming message lacks a PersonKeyName
        /// element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String PersonKeyName { get; set; }

        [DataMember]
        public DateTime MeasuredAt { get; set; }
        [DataMember]
        public String Note { get; set; }

        [DataMember]
        public BodyMeasurementData[] MeasurementData { get; set; }
    }
}
