/*
 * One contact entry of a person, holding a value for a given communication type; arrays of it
 * travel in PersonSearchResult.ContactData.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class PersonContactData
    {
        [DataMember]
        public Int32 PersonContactDataId { get; set; }
        [DataMember]
        public Int32 PersonId { get; set; }
        [DataMember]
        public Int32 CommunicationTypeId { get; set; }
        /// <summary>
        /// This is the only IsRequired member here, so deserialization rejects a message without a
        /// CommunicationTypeName element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String CommunicationTypeName { get; set; }
        [DataMember]
        public String DataValue { get; set; }
        [DataMember]
        public String Note { get; set; }
        [DataMember]
        public Boolean IsSecret { get; set; }
    }
}
