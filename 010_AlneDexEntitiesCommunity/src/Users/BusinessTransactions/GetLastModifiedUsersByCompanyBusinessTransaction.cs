/*
 * Concrete last-modified-users-by-company transaction with constructors only. The generated
 * ExecuteInternal runs unchanged, ShouldCreateLog is not set here, and the Input and Output types
 * add nothing.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class GetLastModifiedUsersByCompanyBusinessTransaction : GetLastModifiedUsersByCompanyBusinessTransactionGenerated
	{
		#region Constructors

		public GetLastModifiedUsersByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Takes the parent's application, session and process info under the default name, with
		/// billing off. A null parent throws NullReferenceException.
		/// </summary>
		public GetLastModifiedUsersByCompanyBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo();}

		/// <summary>
		/// The caller-supplied name and billable flag go straight to the base.
		/// </summary>
		public GetLastModifiedUsersByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

		#endregion
    }

	public class GetLastModifiedUsersByCompanyBusinessTransactionInput : GetLastModifiedUsersByCompanyBusinessTransactionInputGenerated
	{
	}

	public class GetLastModifiedUsersByCompanyBusinessTransactionOuput : GetLastModifiedUsersByCompanyBusinessTransactionOuputGenerated
	{
	}
}
