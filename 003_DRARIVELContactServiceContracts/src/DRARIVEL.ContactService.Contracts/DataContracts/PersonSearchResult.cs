/*
 * One person row returned by a contact search. It combines name fields, ownership, profile-picture
 * fields and nested arrays of contracts, traits, contact data and master-data contact categories.
 * Every member carries an explicit Order, so the serialized element sequence follows those numbers
 * rather than member names. Orders 8 and 9 are unused, which the serializer accepts because only
 * relative order counts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MasterData = Jalbeno.WCF.MasterDataService.Contracts.DataContracts;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class PersonSearchResult
    {
        [Key]
        [DataMember(Order = 1)]
        public Int32 PersonId { get; set; }
        [DataMember(Order = 2)]
        public String FirstName { get; set; }
        [DataMember(Order = 3)]
        public String LastName { get; set; }
        /// <summary>
        /// SearchName is the only member marked IsRequired, so a message without it fails
        /// deserialization.
        /// </summary>
        [DataMember(Order = 4, IsRequired = true)]
        public String SearchName { get; set; }
        [DataMember(Order = 5)]
        public String CivilFirstName { get; set; }
        [DataMember(Order = 6)]
        public String CivilLastName { get; set; }
        [DataMember(Order = 7)]
        public String AcademicTitle { get; set; }
        [DataMember(Order = 10)]
        public String PersonnelNumber { get; set; }
        [DataMember(Order = 11)]
        public Int32 OwnerId { get; set; }
        [DataMember(Order = 12)]
        public String OwnerName { get; set; }
        [DataMember(Order = 13)]
        public Int32? ProfilePictureId { get; set; }
        [DataMember(Order = 14)]
        public String ProfilePictureExtension { get; set; }
        [DataMember(Order = 15)]
        public Int64 ProfilePictureSize { get; set; }

        [DataMember(Order = 16)]
        public PersonContractSearchResult[] Contracts { get; set; }
        [DataMember(Order = 17)]
        public PersonTraitSearchResult[] Traits { get; set; }
        [DataMember(Order = 18)]
        public PersonContactData[] ContactData { get; set; }
        /// <summary>
        /// ContactCategory comes from the MasterDataService contracts through the MasterData alias,
        /// which ties this contract to that type's serialized form.
        /// </summary>
        [DataMember(Order = 19)]
        public MasterData.ContactCategory[] ContactCategories { get; set; }
        [DataMember(Order = 20)]
        public Int32 SalutationId { get; set; }
        [DataMember(Order = 21)]
        public String SalutationName { get; set; }
        [DataMember(Order = 22)]
        public Boolean IsInactive { get; set; }

        [DataMember(Order = 23)]
        public String FunctionName { get; set; }
        [DataMember(Order = 24)]
        public String CompanyName { get; set; }
    }
}
