/*
 * Names a file and its type; both are required, so deserializing a message that lacks either one
 * fails.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class FileMetaData
    {
        [DataMember(Order = 1, IsRequired = true)]
        public string FileName { get; set; }

        [DataMember(Order = 2, IsRequired = true)]
        public string FileType { get; set; }

    }
}
