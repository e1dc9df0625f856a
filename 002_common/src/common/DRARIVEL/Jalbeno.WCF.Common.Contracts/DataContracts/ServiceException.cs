/*
 * Carries an error message and a flag marking whether the error is critical.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class ServiceException
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public bool IsCritical { get; set; }
    }
}
