/*
 * Gives the generated smarty tip management reply a public name while adding no members or
 * behaviour.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipManagementModelResponseMessageGenerated
	{
	}
}
