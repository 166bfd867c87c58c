/*
 * Gives the dashboard model request a class that can be edited by hand, forwarding each
 * constructor to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[MessageContract]
	public class InitDashboardModelRequestMessage : Generated.InitDashboardModelRequestMessageGenerated
	{
			/// <summary>
			/// Keeps the parameterless constructor protected, so external code must still supply a
			/// caller or request info.
			/// </summary>
			protected InitDashboardModelRequestMessage() : base()
			{
			}
			public InitDashboardModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
			{
			}
			public InitDashboardModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
			{
			}
	}
}
