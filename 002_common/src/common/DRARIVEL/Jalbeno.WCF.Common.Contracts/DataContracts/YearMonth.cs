/*
 * Pairs a Month value with an integer year.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class YearMonth
    {
        [DataMember]
        public Month Month { get; set; }

        [DataMember]
        public int Year { get; set; }
    }
}
