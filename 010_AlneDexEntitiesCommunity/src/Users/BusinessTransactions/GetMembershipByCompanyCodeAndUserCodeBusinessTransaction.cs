/*
 * Concrete membership lookup transaction with constructors only. The generated ExecuteInternal
 * runs unchanged, and the Input and Output types only extend their generated bases.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class GetMembershipByCompanyCodeAndUserCodeBusinessTransaction : GetMembershipByCompanyCodeAndUserCodeBusinessTransactionGenerated
	{
		#region Constructors

		public GetMembershipByCompanyCodeAndUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Copies the parent's application, session and process info under the default name, with
		/// billing off. A null parent throws NullReferenceException.
		/// </summary>
		public GetMembershipByCompanyCodeAndUserCodeBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo();}

		/// <summary>
		/// Lets a caller choose another transaction name and the billable flag; both values go
		/// straight to the base.
		/// </summary>
		public GetMembershipByCompanyCodeAndUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

		#endregion
    }

	public class GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInput : GetMembershipByCompanyCodeAndUserCodeBusinessTransactionInputGenerated
	{
	}

	public class GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuput : GetMembershipByCompanyCodeAndUserCodeBusinessTransactionOuputGenerated
	{
	}
}
