/*
 * Concrete transaction that runs the contacts-from-users query through its generated base and then
 * clears ShouldCreateLog. Its Input and Output types add nothing to their generated bases.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class GetContactsFromUsersBusinessTransaction : GetContactsFromUsersBusinessTransactionGenerated
	{
		#region Constructors

		public GetContactsFromUsersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Reuses the parent's application, session and process info under the default name, with
		/// billing off. A null parent throws NullReferenceException.
		/// </summary>
		public GetContactsFromUsersBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo();}

		/// <summary>
		/// Passes the caller's name and billable flag through unchanged.
		/// </summary>
		public GetContactsFromUsersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

		#endregion
		
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// This is set only after base.ExecuteInternal returns, so an exception from the query
			// leaves the flag unchanged.
			ShouldCreateLog = false;
		}



	}

	public class GetContactsFromUsersBusinessTransactionInput : GetContactsFromUsersBusinessTransactionInputGenerated
	{
	}

	public class GetContactsFromUsersBusinessTransactionOuput : GetContactsFromUsersBusinessTransactionOuputGenerated
	{
	}
}
