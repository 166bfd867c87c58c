namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// The InitMarketplaceModel business transaction
	/// </summary>
	public class InitMarketplaceModelBusinessTransaction : InitMarketplaceModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the InitMarketplaceModelBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public InitMarketplaceModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Also called by the base constructor, so each new instance runs SetEventInfo twice.
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the InitMarketplaceModelBusinessTransaction class.
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public InitMarketplaceModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent is used only for its application, session and process info; its Input and
			// Output are not carried over.
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the InitMarketplaceModelBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">Indicates if the business transaction is billable.</param>
		public InitMarketplaceModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Same as the other constructors, but with a caller-chosen name and billable flag.
			this.SetEventInfo();
		}
	}
}
