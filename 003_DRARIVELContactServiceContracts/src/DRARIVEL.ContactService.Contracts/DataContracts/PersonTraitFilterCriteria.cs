/*
 * Filter condition on one person trait, used in SearchContactsRequest.TraitFilter: a trait type
 * id, a comparison operator and the value to compare as text.
 */
using System;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.ContactService.Contracts.DataContracts
{
    /// <summary>
    /// EnumMember on each field makes the operator name what serializes. Auto is 0, so a criterion
    /// that omits ConditionOperator deserializes as Auto.
    /// </summary>
    [DataContract]
    public enum PersonTraitFilterConditionOperator
    {
        [EnumMember]
        Auto = 0,
        [EnumMember]
        Equals = 1,
        [EnumMember]
        NotEquals = 2,
        [EnumMember]
        Less = 3,
        [EnumMember]
        Greater = 4,
        [EnumMember]
        LessOrEquals = 5,
        [EnumMember]
        GreaterOrEquals = 6,
        [EnumMember]
        Like = 7,
        [EnumMember]
        NotLike = 8,
        [EnumMember]
        Exists = 9,
        [EnumMember]
        NotExists = 10
    }

    [DataContract]
    public class PersonTraitFilterCriteria
    {
        [DataMember(Order = 1)]
        public Int32 TraitTypeId { get; set; }
        [DataMember(Order = 2)]
        public PersonTraitFilterConditionOperator ConditionOperator { get; set; }
        [DataMember(Order = 3)]
        public String Value { get; set; }
    }
}
