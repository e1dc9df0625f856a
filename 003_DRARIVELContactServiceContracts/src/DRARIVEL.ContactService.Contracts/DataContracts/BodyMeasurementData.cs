/*
 * One value inside a BodyMeasurement, linked back through BodyMeasurementId and naming its measure
 * by both id and name. MeasuredValue is a string, so any number arrives as text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class BodyMeasurementData
    {
        [Key]
        [DataMember]
        public Int32 BodyMeasurementDataId { get; set; }

        [DataMember]
        public Int32 BodyMeasurementId { get; set; }

        [DataMember]
        public Int32 BodyMeasureId { get; set; }
        [DataMember]
        public String BodyMeasureName { get; set; }

        [DataMember]
        public String MeasuredValue { get; set; }
        [DataMember]
        public String Note { get; set; }
    }
}
