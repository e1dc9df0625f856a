/*
 * Lists the kinds of value a field can hold; each EnumMember makes that name a value the
 * serialized contract accepts.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public enum FieldDataType
    {
        [EnumMember]
        Text,

        [EnumMember]
        MultiLineText,

        [EnumMember]
        Integer,

        [EnumMember]
        Float,

        [EnumMember]
        Bool,

        [EnumMember]
        Date,

        [EnumMember]
        TextLookup,

        [EnumMember]
        Link
    }
}
