/*
 * Gives the configuration-management model response a class that can be edited by hand, with a
 * public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
	[MessageContract]
	public class InitConfigurationManagementModelResponseMessage : Generated.InitConfigurationManagementModelResponseMessageGenerated
	{
			public InitConfigurationManagementModelResponseMessage() : base()
			{
			}
	}
}
