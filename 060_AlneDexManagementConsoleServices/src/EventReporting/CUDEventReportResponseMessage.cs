/*
 * Response class for the batch event report call; it adds nothing and exposes the generated base's
 * created and updated lists.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.EventReporting
{
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDEventReportResponseMessage : CUDEventReportResponseMessageGenerated
	{
		public CUDEventReportResponseMessage() : base()
		{ }
	}
}
