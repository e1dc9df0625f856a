/*
 * Declares the twelve calendar months as a data contract enum, so DataContractSerializer can
 * serialize them in WCF messages.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public enum Month
    {
        /// <summary>
        /// Values run from January as 0 to December as 11, so a DateTime.Month value of 1 to 12 is
        /// one higher.
        /// </summary>
        [EnumMember]
        January,

        [EnumMember]
        February,

        [EnumMember]
        March,

        [EnumMember]
        April,

        [EnumMember]
        May,

        [EnumMember]
        June,

        [EnumMember]
        July,

        [EnumMember]
        August,

        [EnumMember]
        September,

        [EnumMember]
        October,

        [EnumMember]
        November,

        [EnumMember]
        December
    }
}
