/*
 * Request class for creating, updating and deleting event reports in one call. It adds no members
 * and forwards its constructors to the generated base, which holds the three lists.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDEventReportRequestMessage : CUDEventReportRequestMessageGenerated
	{
		protected CUDEventReportRequestMessage()
		{ }

		public CUDEventReportRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public CUDEventReportRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }
	}
}
