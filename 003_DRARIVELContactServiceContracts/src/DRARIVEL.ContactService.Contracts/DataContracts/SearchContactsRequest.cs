/*
 * Search message for IContactService.SearchContacts. It holds optional filters on the person,
 * names, department, contract period, owners and area, plus an array of trait criteria and Boolean
 * flags named for contract, trait, profile-picture and contact data. Nullable ids and dates let an
 * absent filter deserialize as null instead of 0 or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class SearchContactsRequest
    {
        [DataMember(Order = 1)]
        public Int32? PersonId { get; set; }

        [DataMember(Order = 2)]
        public String PersonalNumber { get; set; }

        [DataMember(Order = 3)]
        public String AnyName { get; set; }

        [DataMember(Order = 4)]
        public String FirstName { get; set; }

        [DataMember(Order = 5)]
        public String LastName { get; set; }

        [DataMember(Order = 6)]
        public String SearchName { get; set; }

        [DataMember(Order = 7)]
        public Int32? DepartmentId { get; set; }

        [DataMember(Order = 8)]
        public DateTime? ContractStart { get; set; }

        [DataMember(Order = 9)]
        public DateTime? ContractEnd { get; set; }

        [DataMember(Order = 10)]
        public Int32? PersonOwnerId { get; set; }

        [DataMember(Order = 11)]
        public Int32? ContractOwnerId { get; set; }

        [DataMember(Order = 12)]
        public Int32? ContactAreaId { get; set; }

        /// <summary>
        /// Deserializes as null when the element is absent; each entry is one
        /// PersonTraitFilterCriteria.
        /// </summary>
        [DataMember(Order = 13)]
        public PersonTraitFilterCriteria[] TraitFilter { get; set; }

        /// <summary>
        /// These Boolean flags are not nullable, so any flag left out of the message reads as
        /// false.
        /// </summary>
        [DataMember(Order = 14)]
        public Boolean IncludeContractData { get; set; }
        [DataMember(Order = 15)]
        public Boolean ApplyContractFilterToData { get; set; }

        [DataMember(Order = 16)]
        public Boolean IncludeTraitData { get; set; }
        [DataMember(Order = 17)]
        public Boolean ApplyTraitFilterToData { get; set; }

        [DataMember(Order = 18)]
        public Boolean IncludeProfilePictureData { get; set; }

        [DataMember(Order = 19)]
        public Boolean IncludeContactData { get; set; }
    }
}
