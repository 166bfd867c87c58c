/*
 * Gives the generated smarty tip edit reply a public name while adding no members or behaviour.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipEditModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipEditModelResponseMessageGenerated
	{
	}
}
