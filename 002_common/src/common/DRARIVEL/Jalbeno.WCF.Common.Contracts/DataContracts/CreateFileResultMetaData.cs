/*
 * Bundles a created file's name and type with the success flag and message of the operation that
 * produced it.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class CreateFileResultMetaData
    {
        [DataMember]
        public FileMetaData FileMetaData { get; set; }

        [DataMember]
        public OperationResult OperationResult { get; set; }

    }
}
