using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// A business transaction with its name specified manually.
	/// Please be careful with its name, since this is the only
	/// text that identifies a BusinessTransaction.
	/// This allows a more controlled naming that overcomes class name changes
	/// </summary>
	public class MarketSearchBusinessTransaction : MarketSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor for MarketSearchBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the transaction that initiated the operation</param>
		/// <param name="sessionInfo">SessionInfo of the transaction that initiated the operation</param>
		/// <param name="processInfo">ProcessInfo of the transaction that initiated the operation</param>
		public MarketSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// Behavior comes entirely from MarketSearchBusinessTransactionGenerated.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for MarketSearchBusinessTransaction
		/// </summary>
		/// <param name="parent">The transaction that initiated the operation</param>
		public MarketSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only context is taken from the parent. The transaction name stays MarketSearch.
			SetEventInfo();
		}

		/// <summary>
		/// Constructs the object having a specific business transaction name
		/// This allows more complex situations. For example, a business transaction
		/// could be named in a different way because it is 'masquerading' another business
		/// transaction that is not suitable to be executed with updated business logic.
		/// This option helps the system continue to admit and enqueue the BTs with their
		/// expected names.
		/// </summary>
		/// <param name="btName">The transaction name, as a string</param>
		/// <param name="applicationInfo">ApplicationInfo of the transaction that initiated the operation</param>
		/// <param name="sessionInfo">SessionInfo of the transaction that initiated the operation</param>
		/// <param name="processInfo">ProcessInfo of the transaction that initiated the operation</param>
		/// <param name="isBillable">Defines whether this specific BT goes through or bypasses credit mechanism.
		/// It is set to true if the operation is considered in the system credit mechanism, and false otherwise
		/// This information is normally retrieved from the Meta-Model definition</param>
		public MarketSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName changes the name that credit events are recorded under.
			SetEventInfo();
		}
	}
}
