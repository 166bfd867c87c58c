/*
 * Gives the configuration-management model request a class that can be edited by hand, forwarding
 * all three constructors to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[MessageContract]
	public class InitConfigurationManagementModelRequestMessage : Generated.InitConfigurationManagementModelRequestMessageGenerated
	{
			/// <summary>
			/// Stays protected, so external code must still supply a caller or request info.
			/// </summary>
			protected InitConfigurationManagementModelRequestMessage() : base()
			{
			}
			public InitConfigurationManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
			{
			}
			public InitConfigurationManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
			{
			}
	}
}
