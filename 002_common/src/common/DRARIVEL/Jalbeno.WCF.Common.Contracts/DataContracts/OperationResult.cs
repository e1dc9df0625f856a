/*
 * Reports whether an operation worked, with an optional message: Success must be present in the
 * serialized data, while Message may be missing.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class OperationResult
    {
        [DataMember(Order = 1, IsRequired = true)]
        public bool Success { get; set; }

        [DataMember(Order = 2, IsRequired = false)]
        public string Message { get; set; }

        /// <summary>
        /// Failed and Succeeded differ only in the Success flag, and both leave Message null when
        /// no message is given.
        /// </summary>
        public static OperationResult Failed(string message = null)
        {
            return new OperationResult
            {
                Message = message,
                Success = false
            };
        }

        public static OperationResult Succeeded(string message = null)
        {
            return new OperationResult
            {
                Message = message,
                Success = true
            };
        }
    }
}
