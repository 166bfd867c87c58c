/*
 * Public credit-pack deactivation response; it adds nothing to its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[MessageContract()]
	public class CreditPackDeactivateResponseMessage : Generated.CreditPackDeactivateResponseMessageGenerated
	{
	}
}
