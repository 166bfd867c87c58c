/*
 * Thin response class for the dashboard operation that adds nothing to its generated base; its
 * public constructor only calls the base constructor.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Core.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[System.ServiceModel.MessageContractAttribute()]
	public class RetrieveDashboardInformationResponseMessage : RetrieveDashboardInformationResponseMessageGenerated
	{
		public RetrieveDashboardInformationResponseMessage() : base()
		{ }
	}
}
