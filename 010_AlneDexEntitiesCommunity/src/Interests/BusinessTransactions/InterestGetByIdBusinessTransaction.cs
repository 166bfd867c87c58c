/*
 * Concrete by-id interest lookup. It adds only constructors, and the generated base performs the
 * repository read and the credit reporting.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
	 public class InterestGetByIdBusinessTransaction : InterestGetByIdBusinessTransactionGenerated
	{
		#region constructors

		public InterestGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's application, session and process info into the new transaction,
		/// which gets the fixed name Community.Interests.InterestGetById with billable set to
		/// false.
		/// </summary>
		public InterestGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the name and the billable flag.
		/// </summary>
		public InterestGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region protected methods
		#endregion protected methods
	}
}
