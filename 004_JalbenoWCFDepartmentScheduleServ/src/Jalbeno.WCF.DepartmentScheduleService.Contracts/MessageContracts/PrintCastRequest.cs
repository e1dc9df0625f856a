/*
 * Message contract for a cast print request; its only content, the print parameters, is sent as a
 * header the receiver must understand.
 */
using System.ServiceModel;
using Jalbeno.WCF.DepartmentScheduleService.Contracts.DataContracts;

namespace Jalbeno.WCF.DepartmentScheduleService.Contracts.MessageContracts
{
	[MessageContract]
	public class PrintCastRequest
	{
		[MessageHeader(MustUnderstand = true)]
		public PrintCastParameter PrintCastParameter { get; set; }
	}
}
