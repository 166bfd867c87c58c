using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Request Message for a MarketSearch custom model code.
	/// </summary>

	[MessageContract()]
	public class MarketSearchRequestMessage : MarketSearchRequestMessageGenerated
	{
		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchRequestMessage() : base() { }

		public MarketSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public MarketSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
