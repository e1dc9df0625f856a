/*
 * Describes one person trait in a search result as a WCF data contract, serialized in the fixed
 * order of trait id, type id, type name and value.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class PersonTraitSearchResult
    {
        [DataMember(Order = 1)]
        public Int32 TraitId { get; set; }
        [DataMember(Order = 2)]
        public Int32 TraitTypeId { get; set; }
        [DataMember(Order = 3)]
        public String TraitTypeName { get; set; }
        [DataMember(Order = 4)]
        public String Value { get; set; }
    }
}
