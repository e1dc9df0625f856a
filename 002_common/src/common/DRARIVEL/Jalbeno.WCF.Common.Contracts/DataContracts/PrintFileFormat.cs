/*
 * Output formats a printable document can be produced in: PDF, Word or Excel.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public enum PrintFileFormat
    {
        [EnumMember]
        Pdf,

        [EnumMember]
        Word,

        [EnumMember]
        Excel
    }
}
