/*
 * Concrete interest search transaction. It supplies only constructors, while the generated base
 * runs the search and reports credit.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Search for interests with the following filters or subqueries.
///</summary>
	 public class InterestSearchBusinessTransaction : InterestSearchBusinessTransactionGenerated
	{
		#region constructors

		public InterestSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, and takes the fixed name
		/// Community.Interests.InterestSearch with billable set to false.
		/// </summary>
		public InterestSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller set both the name and the billable flag.
		/// </summary>
		public InterestSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region protected methods
		#endregion protected methods
	}
}
