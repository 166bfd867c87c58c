using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Request Message for a MarketSearchQuery.
	/// </summary>

	[MessageContract()]
	public class MarketSearchQueryRequestMessage : MarketSearchQueryRequestMessageGenerated
	{
		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchQueryRequestMessage() : base() { }

		/// <summary>
		/// Forwards the caller to the generated base unchanged.
		/// </summary>
		public MarketSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Forwards the request info to the generated base unchanged.
		/// </summary>
		public MarketSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
