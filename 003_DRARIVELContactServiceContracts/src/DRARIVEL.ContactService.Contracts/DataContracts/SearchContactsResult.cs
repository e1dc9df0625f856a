using System;
using System.Runtime.Serialization;
using ContactsDataContracts = Jalbeno.WCF.ContactService.Contracts.DataContracts;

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
        public ContactsDataContracts.PersonSearchResult[] SearchResults { get; set; }
    }
}
