/*
 * Declares a WCF service contract whose operations read department or contract schedule data for a
 * period, list, check, add and delete casts for activities, roles and contracts, read and save
 * work-area filter selections, and get or set a production-contract filter flag.
 */
using Jalbeno.WCF.Common.Contracts.DataContracts;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.MessageContracts;
using System.ServiceModel;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.ServiceContracts
{
    [ServiceContract]
    public interface IDepartmentScheduleService
    {
        [OperationContract]
        DepartmentScheduleData GetScheduleData(int departmentId, Period period);
        [OperationContract]
        DepartmentScheduleData GetScheduleDataForContract(int contractId, Period period);

        [OperationContract]
        CastableRole[] GetCastableRoles(int contractId, int activityId);

        [OperationContract]
        WorkAreaFilterItem[] GetWorkareaFilter(int departmentId);

        [OperationContract]
        void SaveWorkAreaFilter(int departmentId, int[] selectedWorkAreaIds);

        [OperationContract]
        PrintCastResponse PrintCast(PrintCastRequest request);

        /// <summary>
        /// Takes activityId before contractId, the reverse of GetCastableRoles.
        /// </summary>
        [OperationContract]
        Cast[] GetCast(int activityId, int contractId);

        [OperationContract]
        void DeleteCast(int castId, int contractId);

        [OperationContract]
        void AddCast(int activityId, int roleId, int contractId);

        [OperationContract]
        DepartmentWithSecurityInfo[] GetDepartmentsUserCanReadOrWrite();

        /// <summary>
        /// Takes the same castId and contractId that DeleteCast takes.
        /// </summary>
        [OperationContract]
        OperationResult CanDeleteCast(int castId, int contractId);

        /// <summary>
        /// Orders contractId before roleId, while AddCast takes roleId before contractId, so
        /// positional calls must not be swapped.
        /// </summary>
        [OperationContract]
        OperationResult CanAddCast(int activityId, int contractId, int roleId);

        [OperationContract]
        bool GetProductionContractFilterEnabled();

        /// <summary>
        /// Takes no department or contract id, unlike the other setters here.
        /// </summary>
        [OperationContract]
        void SetProductionContractFilterEnabled(bool isEnabled);


    }
}
