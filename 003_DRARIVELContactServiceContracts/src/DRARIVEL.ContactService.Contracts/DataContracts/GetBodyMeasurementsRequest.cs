/*
 * Query message that IBodyMeasurementService.GetBodyMeasurements takes. No member sets Order, so
 * the serialized element order is alphabetical by member name.
 */
using System;
using System.Runtime.Serialization;
using Period = Jalbeno.WCF.Common.Contracts.DataContracts.Period;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class GetBodyMeasurementsRequest
    {
        /// <summary>
        /// Nullable, so an absent PersonId deserializes as null rather than 0.
        /// </summary>
        [DataMember]
        public Int32? PersonId { get; set; }

        [DataMember]
        public Boolean Latest { get; set; }

        [DataMember]
        public Period MeasurePeriod { get; set; }

        [DataMember]
        public Int32[] BodyMeasureIds { get; set; }

        [DataMember]
        public Boolean IncludeBodyMeasurementData { get; set; }
    }
}
