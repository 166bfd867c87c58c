/*
 * Fetches job reports for one chosen node. The caller fills Input with a TargetNode and
 * QueryParameters. Execution converts the parameters through the self-monitoring adapter, passes
 * them with the node to a helper, and stores the helper's result as Output.JobReports. The
 * generated base class supplies the Input and Output properties, the default transaction name and
 * the credit-event handling.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Configuration;
using ManagementConsoleLibrary.AlneDexJobs;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	/// <summary>
	/// Business transaction class
	/// </summary>
	public partial class RetrieveJobsReportsBusinessTransaction : RetrieveJobsReportsBusinessTransactionGenerated
	{
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public RetrieveJobsReportsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		/// <param name="parent">The calling business transaction.</param>
		public RetrieveJobsReportsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public RetrieveJobsReportsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Execution of the Business Transaction
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh Output is created on every run, so nothing from an earlier execution is
			// carried over.
			Output = new RetrieveJobsReportsBusinessTransactionOuput();
            // Input must be assigned before the run. The adapter's Transform turns QueryParameters
            // into the form the helper takes, and the helper's list becomes JobReports.
            Output.JobReports = SelfMonitoringServicesHelper.GetJobReports(Input.TargetNode, SelfmonitoringServiceAdapter.Transform(Input.QueryParameters));
        }
	}
}
