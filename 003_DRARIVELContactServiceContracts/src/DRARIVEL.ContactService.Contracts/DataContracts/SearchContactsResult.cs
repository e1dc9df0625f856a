/*
 * Wraps a contact search response as a WCF data contract: a success flag, a message and an array
 * of person results, serialized in that order.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class SearchContactsResult
    {
        [DataMember(Order = 1)]
        public Boolean Success { get; set; }
        [DataMember(Order = 2)]
        public String Message { get; set; }

        [DataMember(Order = 3)]
        public PersonSearchResult[] SearchResults { get; set; }
    }
}
