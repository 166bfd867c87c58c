/*
 * Serves three operations through one pattern. The public method passes the request and a delegate
 * to its protected implementation into the inherited Execute. The implementation runs the business
 * transaction of the same name inside a RepositoryContext, with CoreServiceAdapter converting the
 * request in and the transaction's Output out. One instance handles all calls at once, so all
 * state stays local to the call.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Core
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.ManagementConsole.Entities.Core.BusinessTransactions;
	using AlneDex.ManagementConsole.Services.Contracts.Core;

	/// <summary>
	/// Implementation of the Core service (the dashboard's data), which no file of the first commit
	/// holds: each operation runs 068's business transaction of its name over the adapter's
	/// transforms, as the Indexing service's generated operations do.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class CoreService : ServiceImplementationBase, ICoreService
	{
		/// <summary>
		/// Returns the inherited Execute's result for this request and
		/// RetrieveDashboardInformationImplementation; both are virtual, so either can be
		/// overridden.
		/// </summary>
		public virtual RetrieveDashboardInformationResponseMessage RetrieveDashboardInformation(RetrieveDashboardInformationRequestMessage request)
		{
			return Execute<RetrieveDashboardInformationRequestMessage, RetrieveDashboardInformationResponseMessage>(request, RetrieveDashboardInformationImplementation);
		}

		/// <summary>
		/// The transaction is disposed before the repository context, because the nested using
		/// blocks close in reverse order.
		/// </summary>
		protected virtual RetrieveDashboardInformationResponseMessage RetrieveDashboardInformationImplementation(RetrieveDashboardInformationRequestMessage request)
		{
			// Set only after Execute succeeds and Output is converted; an exception from any step
			// propagates instead.
			RetrieveDashboardInformationResponseMessage response = null;
			using (new RepositoryContext())
			using (RetrieveDashboardInformationBusinessTransaction trans = new RetrieveDashboardInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be assigned before Execute; the Output is read back on the line after
				// it.
				trans.Input = CoreServiceAdapter.Transform(request);
				trans.Execute();
				response = CoreServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request)
		{
			return Execute<InitConfigurationManagementModelRequestMessage, InitConfigurationManagementModelResponseMessage>(request, InitConfigurationManagementModelImplementation);
		}

		/// <summary>
		/// Same steps, with InitConfigurationManagementModelBusinessTransaction and its own message
		/// types.
		/// </summary>
		protected virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModelImplementation(InitConfigurationManagementModelRequestMessage request)
		{
			InitConfigurationManagementModelResponseMessage response = null;
			// A fresh RepositoryContext per call, as the shared instance has no fields to hold
			// one.
			using (new RepositoryContext())
			using (InitConfigurationManagementModelBusinessTransaction trans = new InitConfigurationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CoreServiceAdapter.Transform(request);
				trans.Execute();
				response = CoreServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitDashboardModelResponseMessage InitDashboardModel(InitDashboardModelRequestMessage request)
		{
			return Execute<InitDashboardModelRequestMessage, InitDashboardModelResponseMessage>(request, InitDashboardModelImplementation);
		}

		/// <summary>
		/// Same steps again, around InitDashboardModelBusinessTransaction.
		/// </summary>
		protected virtual InitDashboardModelResponseMessage InitDashboardModelImplementation(InitDashboardModelRequestMessage request)
		{
			InitDashboardModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitDashboardModelBusinessTransaction trans = new InitDashboardModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CoreServiceAdapter.Transform(request);
				trans.Execute();
				response = CoreServiceAdapter.Transform(trans.Output);
			}
			return response;
		}
	}
}
