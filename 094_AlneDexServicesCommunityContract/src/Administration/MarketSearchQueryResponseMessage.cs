using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Response Message for a MarketSearchQuery.
	/// </summary>
	[MessageContract()]
	public class MarketSearchQueryResponseMessage : MarketSearchQueryResponseMessageGenerated
	{
	}
}
