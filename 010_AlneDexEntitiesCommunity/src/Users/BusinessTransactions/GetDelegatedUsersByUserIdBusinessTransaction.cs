/*
 * Concrete transaction for the delegated-users-by-user-id query. It runs the generated query and
 * then clears ShouldCreateLog, and its Input and Output types only extend their generated bases.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class GetDelegatedUsersByUserIdBusinessTransaction : GetDelegatedUsersByUserIdBusinessTransactionGenerated
	{
		#region Constructors

		public GetDelegatedUsersByUserIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Copies the parent's application, session and process info and takes the default name,
		/// with billing off. A null parent throws NullReferenceException.
		/// </summary>
		public GetDelegatedUsersByUserIdBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo();}

		public GetDelegatedUsersByUserIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}

		#endregion
		
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// This is cleared after the query returns; if the repository throws, this line is
			// never reached.
			ShouldCreateLog = false;
		}



	}

	public class GetDelegatedUsersByUserIdBusinessTransactionInput : GetDelegatedUsersByUserIdBusinessTransactionInputGenerated
	{
	}

	public class GetDelegatedUsersByUserIdBusinessTransactionOuput : GetDelegatedUsersByUserIdBusinessTransactionOuputGenerated
	{
	}
}
