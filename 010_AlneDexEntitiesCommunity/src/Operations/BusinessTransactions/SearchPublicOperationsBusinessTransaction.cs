/*
 * Concrete search transaction that only adds constructors; the repository search itself runs in
 * the generated base's ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;

// NLayering Domain Dependencies Include Resolver :


//NLayering Domain Dependencies Include Resolver â€” namespaces section



namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class SearchPublicOperationsBusinessTransaction : SearchPublicOperationsBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name Community.Operations.SearchPublicOperations and is not billable.
		/// </summary>
		public SearchPublicOperationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Shares the parent's application, session and process info and takes the default name and
		/// the non-billable flag.
		/// </summary>
		public SearchPublicOperationsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overrides the transaction name and billing flag that the base constructor would
		/// otherwise choose.
		/// </summary>
		public SearchPublicOperationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
