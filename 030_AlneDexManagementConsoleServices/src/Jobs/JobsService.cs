/*
 * Serves five operations, each split into a public virtual entry point and a protected virtual
 * implementation. The entry point passes both the request and that implementation to the inherited
 * Execute. The implementation opens a RepositoryContext and creates the business transaction of
 * the same name from application, session and process info taken from request.Info.
 * JobsServiceAdapter converts the request into the transaction's Input and the transaction's
 * Output into the response after Execute. The class has no fields, because ServiceBehavior makes
 * one instance serve all callers concurrently.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Jobs
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions;
	using AlneDex.ManagementConsole.Services.Contracts.Jobs;

	/// <summary>
	/// Implementation of the Jobs service (the jobs screens' data: nodes' job reports, configuration and job actions), which no file of the first commit holds:
	/// each operation runs 068's business transaction of its name over the adapter's transforms, as
	/// the Indexing service's generated operations do.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class JobsService : ServiceImplementationBase, IJobsService
	{
		/// <summary>
		/// Returns the inherited Execute's result for this request and the delegate to
		/// InitJobManagementModelImplementation.
		/// </summary>
		public virtual InitJobManagementModelResponseMessage InitJobManagementModel(InitJobManagementModelRequestMessage request)
		{
			return Execute<InitJobManagementModelRequestMessage, InitJobManagementModelResponseMessage>(request, InitJobManagementModelImplementation);
		}

		/// <summary>
		/// The transaction is disposed before the repository context, as the nested using blocks
		/// close innermost first, also when a step throws.
		/// </summary>
		protected virtual InitJobManagementModelResponseMessage InitJobManagementModelImplementation(InitJobManagementModelRequestMessage request)
		{
			// Assigned only after Output is converted; on an exception nothing is returned from
			// here.
			InitJobManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitJobManagementModelBusinessTransaction trans = new InitJobManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be assigned before Execute is called, and Output is read only after
				// it.
				trans.Input = JobsServiceAdapter.Transform(request);
				trans.Execute();
				response = JobsServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual JobPerformActionResponseMessage JobPerformAction(JobPerformActionRequestMessage request)
		{
			return Execute<JobPerformActionRequestMessage, JobPerformActionResponseMessage>(request, JobPerformActionImplementation);
		}

		/// <summary>
		/// Same pattern, around JobPerformActionBusinessTransaction; whatever the action does to a
		/// job happens inside trans.Execute.
		/// </summary>
		protected virtual JobPerformActionResponseMessage JobPerformActionImplementation(JobPerformActionRequestMessage request)
		{
			JobPerformActionResponseMessage response = null;
			// Each call gets its own RepositoryContext, since the single instance is shared by
			// concurrent calls.
			using (new RepositoryContext())
			using (JobPerformActionBusinessTransaction trans = new JobPerformActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = JobsServiceAdapter.Transform(request);
				trans.Execute();
				response = JobsServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual GetNodeConfigurationResponseMessage GetNodeConfiguration(GetNodeConfigurationRequestMessage request)
		{
			return Execute<GetNodeConfigurationRequestMessage, GetNodeConfigurationResponseMessage>(request, GetNodeConfigurationImplementation);
		}

		/// <summary>
		/// Same pattern, around GetNodeConfigurationBusinessTransaction, with JobsServiceAdapter's
		/// conversions for its message types.
		/// </summary>
		protected virtual GetNodeConfigurationResponseMessage GetNodeConfigurationImplementation(GetNodeConfigurationRequestMessage request)
		{
			GetNodeConfigurationResponseMessage response = null;
			using (new RepositoryContext())
			using (GetNodeConfigurationBusinessTransaction trans = new GetNodeConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The next line reads request.Info for three info objects, so a null request would
				// throw before the transaction exists.
				trans.Input = JobsServiceAdapter.Transform(request);
				trans.Execute();
				response = JobsServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual RetrieveJobsReportsResponseMessage RetrieveJobsReports(RetrieveJobsReportsRequestMessage request)
		{
			return Execute<RetrieveJobsReportsRequestMessage, RetrieveJobsReportsResponseMessage>(request, RetrieveJobsReportsImplementation);
		}

		/// <summary>
		/// Same pattern, around RetrieveJobsReportsBusinessTransaction.
		/// </summary>
		protected virtual RetrieveJobsReportsResponseMessage RetrieveJobsReportsImplementation(RetrieveJobsReportsRequestMessage request)
		{
			RetrieveJobsReportsResponseMessage response = null;
			using (new RepositoryContext())
			using (RetrieveJobsReportsBusinessTransaction trans = new RetrieveJobsReportsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = JobsServiceAdapter.Transform(request);
				trans.Execute();
				response = JobsServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitJobManagementBulkActionModelResponseMessage InitJobManagementBulkActionModel(InitJobManagementBulkActionModelRequestMessage request)
		{
			return Execute<InitJobManagementBulkActionModelRequestMessage, InitJobManagementBulkActionModelResponseMessage>(request, InitJobManagementBulkActionModelImplementation);
		}

		/// <summary>
		/// Same pattern, around InitJobManagementBulkActionModelBusinessTransaction; the response
		/// is converted inside the using block, before disposal.
		/// </summary>
		protected virtual InitJobManagementBulkActionModelResponseMessage InitJobManagementBulkActionModelImplementation(InitJobManagementBulkActionModelRequestMessage request)
		{
			InitJobManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitJobManagementBulkActionModelBusinessTransaction trans = new InitJobManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = JobsServiceAdapter.Transform(request);
				trans.Execute();
				response = JobsServiceAdapter.Transform(trans.Output);
			}
			return response;
		}
	}
}
