/*
 * WCF service contract whose only operation, SearchContacts, takes a SearchContactsRequest and
 * returns a SearchContactsResult.
 */
using System.ServiceModel;
using DataContracts = Jalbeno.WCF.ContactService.Contracts.DataContracts;

namespace Jalbeno.WCF.ContactService.Contracts.ServiceContracts
{
    [ServiceContract]
    public interface IContactService
    {
        [OperationContract]
        DataContracts.SearchContactsResult SearchContacts(DataContracts.SearchContactsRequest request);
    }
}
