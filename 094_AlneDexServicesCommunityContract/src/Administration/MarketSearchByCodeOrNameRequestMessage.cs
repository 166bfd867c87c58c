using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A Request Message for a MarketSearchByCodeOrName custom model code.
	/// </summary>
	[MessageContract()]
	public class MarketSearchByCodeOrNameRequestMessage : MarketSearchByCodeOrNameRequestMessageGenerated
	{
		/// <summary>
		/// Do not use this constructor: it is only for internal use and must be public just to provide compatibility with SOA module interfaces.
		/// </summary>
		protected MarketSearchByCodeOrNameRequestMessage() : base() { }

		/// <summary>
		/// Passes the caller straight to the generated base so the request info is set up the same
		/// way for both types.
		/// </summary>
		public MarketSearchByCodeOrNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Same as the caller overload, but starts from request info that is already built.
		/// </summary>
		public MarketSearchByCodeOrNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
