/*
 * Concrete response message that adds nothing to its base class and keeps its default public
 * constructor.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetContactsByUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetContactsByUserCodeResponseMessageGenerated
	{
	}
}
