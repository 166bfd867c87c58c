/*
 * Concrete response for the lookup by internal codes, taking everything, including the identifier
 * list, from its base.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetExternalIdentifierByInternalCodesResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIdentifierByInternalCodesResponseMessageGenerated
	{
	}
}
