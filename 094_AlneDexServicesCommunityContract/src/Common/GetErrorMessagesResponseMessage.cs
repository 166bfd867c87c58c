/*
 * Concrete error-messages response with no members beyond those of its base class.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetErrorMessagesResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetErrorMessagesResponseMessageGenerated
	{
	}
}
