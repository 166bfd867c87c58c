/*
 * Adds the constructors and execution step for the group-profile page transaction. Each
 * constructor passes its context to the base and then calls SetEventInfo. ExecuteInternal creates
 * a new Output before running the base execution.
 */
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
	//Begin custom code.
	//The customizations below will be persisted (preserved) by codegen.

	public partial
	class InitMyGroupProfileModelBusinessTransaction
	{
		public InitMyGroupProfileModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the application, session and process info of an existing parent transaction.
		/// </summary>
		public InitMyGroupProfileModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InitMyGroupProfileModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected
		override
		void ExecuteInternal()
		{
			this.Output = new InitMyGroupProfileModelBusinessTransactionOuput();


			base.ExecuteInternal();
		}

	}

	//End custom code.
}
