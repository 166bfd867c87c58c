/*
 * Gives the generated ad zone management reply a public name while adding no members or behaviour.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitAdZoneManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitAdZoneManagementModelResponseMessageGenerated
	{
	}
}
