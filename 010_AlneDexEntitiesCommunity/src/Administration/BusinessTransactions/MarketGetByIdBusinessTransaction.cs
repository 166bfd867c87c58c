using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// A business transaction with its name specified manually.
	/// Please be careful with its name, since this is the only
	/// text that identifies a BusinessTransaction.
	/// This allows a more controlled naming that overcomes class name changes
	/// </summary>
	public class MarketGetByIdBusinessTransaction : MarketGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor for MarketGetByIdBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the transaction that initiated the operation</param>
		/// <param name="sessionInfo">SessionInfo of the transaction that initiated the operation</param>
		/// <param name="processInfo">ProcessInfo of the transaction that initiated the operation</param>
		public MarketGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// This type adds no logic of its own. Input, Output and execution all come from the
			// generated base, which a maintainer extends here.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor for MarketGetByIdBusinessTransaction
		/// </summary>
		/// <param name="parent">The transaction that initiated the operation</param>
		public MarketGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's context is copied. The name and billing flag come from the base
			// defaults, so the child is credited under its own transaction name.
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
		public MarketGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Passing btName here means credit events use this name instead of the generated one,
			// because event names are built from Name.
			SetEventInfo();
		}
	}
}
