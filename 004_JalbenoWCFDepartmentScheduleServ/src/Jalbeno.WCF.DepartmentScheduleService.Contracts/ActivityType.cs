/*
 * Declares an empty WCF data contract type with no serialized members.
 */
using System.Runtime.Serialization;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts
{
	[DataContract]
	public class ActivityType
	{
	}
}
