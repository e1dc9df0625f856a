/*
 * Reply of GetBodyMeasurements, carrying the measurements in a single array.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class GetBodyMeasurementsResult
    {
        [DataMember]
        public BodyMeasurement[] BodyMeasurements { get; set; }
    }
}
