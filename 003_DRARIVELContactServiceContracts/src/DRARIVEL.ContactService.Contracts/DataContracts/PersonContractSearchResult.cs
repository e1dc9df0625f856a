/*
 * Contract summary attached to a PersonSearchResult: the contract's optional start and end, and
 * its owning group and department by id and name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    [DataContract]
    public class PersonContractSearchResult
    {
        /// <summary>
        /// Explicit Order values fix the wire sequence from 1 to 7 instead of the alphabetical
        /// default, so keep these numbers when moving members.
        /// </summary>
        [Key]
        [DataMember(Order = 1)]
        public Int32 ContractId { get; set; }

        [DataMember(Order = 2)]
        public DateTime? Start { get; set; }

        [DataMember(Order = 3)]
        public DateTime? End { get; set; }

        [DataMember(Order = 4)]
        public Int32 OwnerGroupId { get; set; }

        [DataMember(Order = 5)]
        public String OwnerGroupName { get; set; }

        [DataMember(Order = 6)]
        public Int32 DepartmentId { get; set; }

        [DataMember(Order = 7)]
        public String DepartmentName { get; set; }
    }
}
