using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	/// <summary>
	/// Business transaction class
	/// </summary>
	public class InitJobManagementModelBusinessTransaction : InitJobManagementModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		/// <param name="applicationInfo">Object holding information about the application.</param>
		/// <param name="sessionInfo">Object holding information about the session.</param>
		/// <param name="processInfo">Object holding general information about the transaction.</param>
		public InitJobManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor already calls SetEventInfo, so it runs twice per construction
			// and must be safe to repeat.
			SetEventInfo();
		}

		/// <summary>					
		/// Prepare the parameters
		/// </summary>				
		/// <param name="parent">The calling business transaction.</param>	
		public InitJobManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// A null parent throws before the base constructor runs. The transaction reuses the
			// parent's application, session and process info, with the default audit name and
			// isBillable false.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		/// <param name="btName">Name that defines this BusinessTransaction for audits.</param>
		/// <param name="applicationInfo">Object holding information about the application.</param>
		/// <param name="sessionInfo">Object holding information about the session.</param>
		/// <param name="processInfo">Object holding general information about the transaction.</param>
		/// <param name="isBillable">Whether this BusinessTransaction is billable, i.e. if an audit should be stored for this transaction.</param>
		public InitJobManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Runs after the base constructor's own SetEventInfo call, so setup here must tolerate
			// being repeated.
			SetEventInfo();
		}

		/// <summary>
		/// Custom transaction logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Input is not read. Only NodesList is filled; every other output property stays null,
			// and callers must fill or tolerate them.
			Output = new InitJobManagementModelBusinessTransactionOuput();
			// Lists node configurations, not the Node entities that NodeGetAll returns.
			Output.NodesList = NodeConfiguration.Repository.GetAll();
		}
	}
}
