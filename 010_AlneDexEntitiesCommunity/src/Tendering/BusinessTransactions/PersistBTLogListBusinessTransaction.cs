namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Logging;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// Transaction that saves a batch of transaction logs, each under the caller's company and user
	/// codes; every constructor calls SetEventInfo after the base constructor has set the context.
	/// </summary>
	public class PersistBTLogListBusinessTransaction : PersistBTLogListBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name "Community.Tendering.PersistBTLogList" and is not billable.
		/// </summary>
		public PersistBTLogListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// context.
		/// </summary>
		public PersistBTLogListBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and whether it is billable.
		/// </summary>
		public PersistBTLogListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new PersistBTLogListBusinessTransactionOuput();
			foreach (BTLog log in Input.BTLogs ?? new CustomList<BTLog>())
			{
				log.CompanyCode = GetCompanyCode();
				log.UserCode = GetUserCode();
				log.Persist();
			}
			Output.Success = true;
		}
	}
}
