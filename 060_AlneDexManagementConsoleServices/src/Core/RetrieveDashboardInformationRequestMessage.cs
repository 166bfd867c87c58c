/*
 * Thin request class for the dashboard operation that adds no members and only forwards its
 * constructors to the generated base. The parameterless constructor stays protected, so callers
 * must supply a request caller or request info.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Core.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[System.ServiceModel.MessageContractAttribute]
	public class RetrieveDashboardInformationRequestMessage : RetrieveDashboardInformationRequestMessageGenerated
	{
		protected RetrieveDashboardInformationRequestMessage()
		{ }

		public RetrieveDashboardInformationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{ }

		public RetrieveDashboardInformationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{ }
	}
}
