// Stands for the master data service's ContactCategory data contract, which is not in this repository;
// no line here reads a member of it, so it has none.
using System.Runtime.Serialization;

namespace Jalbeno.WCF.MasterDataService.Contracts.DataContracts
{
    /// <summary>
    /// With no data members, each instance serializes as an empty element carrying nothing.
    /// </summary>
    [DataContract]
    public class ContactCategory
    {
    }
}
