/*
 * Gives the dashboard model response a class that can be edited by hand; all body members come
 * from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[MessageContract]
	public class InitDashboardModelResponseMessage : Generated.InitDashboardModelResponseMessageGenerated
	{
			public InitDashboardModelResponseMessage() : base()
			{
			}
	}
}
