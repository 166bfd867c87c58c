/*
 * Gives the generated bulk action reply a public name and adds no members or behaviour.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[MessageContract]
	public class InitSmartyTipManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Advertising.Generated.InitSmartyTipManagementBulkActionModelResponseMessageGenerated
	{
	}
}
