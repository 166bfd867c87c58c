/*
 * Concrete transaction for the filter query on interests. It only adds constructors, leaving the
 * query, output and credit steps to the generated abstract base.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Gets a list of interests that match the given query parameters.
///</summary>
	 public class InterestGetByFiltersBusinessTransaction : InterestGetByFiltersBusinessTransactionGenerated
	{
		#region constructors

		public InterestGetByFiltersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo already ran in the base constructor and runs again here once the base
			// chain has finished.
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction from a parent's application, session and process info.
		/// </summary>
		public InterestGetByFiltersBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InterestGetByFiltersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region protected methods
		#endregion protected methods
	}
}
