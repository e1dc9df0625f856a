/*
 * WCF service contract with a single operation that takes a GetBodyMeasurementsRequest and returns
 * a GetBodyMeasurementsResult.
 */
using System.ServiceModel;
using DataContracts = Jalbeno.WCF.ContactService.Contracts.DataContracts;

namespace Jalbeno.WCF.ContactService.Contracts.ServiceContracts
{
    [ServiceContract]
    public interface IBodyMeasurementService
    {
        [OperationContract]
        DataContracts.GetBodyMeasurementsResult GetBodyMeasurements(DataContracts.GetBodyMeasurementsRequest request);
    }
}
