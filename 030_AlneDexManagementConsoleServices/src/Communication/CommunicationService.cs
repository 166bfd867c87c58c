/*
 * Serves seven operations, each split into a public entry point and a protected implementation.
 * The entry point hands the request and its implementation method to the inherited Execute. The
 * implementation opens a RepositoryContext and builds the business transaction of the same name
 * from three info objects, all made from request.Info. It then converts the request with
 * CommunicationServiceAdapter, runs the transaction, and converts its Output back into the
 * response message. The class keeps no fields, since ServiceBehavior makes one instance serve all
 * calls and lets them run at the same time.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Communication
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions;
	using AlneDex.ManagementConsole.Services.Contracts.Communication;

	/// <summary>
	/// Implementation of the Communication service (the communication screens' data: queue messages, inbox/outbox reports, queueing), which no file of the first commit holds:
	/// each operation runs 068's business transaction of its name over the adapter's transforms, as
	/// the Indexing service's generated operations do.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class CommunicationService : ServiceImplementationBase, ICommunicationService
	{
		/// <summary>
		/// Returns whatever the inherited Execute yields for this request and the delegate to
		/// QueueMessageDashboardSearchImplementation; both methods are virtual, so a subclass can
		/// replace the wrapping or just the work.
		/// </summary>
		public virtual QueueMessageDashboardSearchResponseMessage QueueMessageDashboardSearch(QueueMessageDashboardSearchRequestMessage request)
		{
			return Execute<QueueMessageDashboardSearchRequestMessage, QueueMessageDashboardSearchResponseMessage>(request, QueueMessageDashboardSearchImplementation);
		}

		/// <summary>
		/// The two using blocks are nested, so they close in reverse order: the transaction is
		/// disposed first, then the repository context it ran inside, even when a step throws.
		/// </summary>
		protected virtual QueueMessageDashboardSearchResponseMessage QueueMessageDashboardSearchImplementation(QueueMessageDashboardSearchRequestMessage request)
		{
			// Stays null until the transaction has run and its Output is converted; if any step
			// throws, the exception leaves the method and nothing is returned from here.
			QueueMessageDashboardSearchResponseMessage response = null;
			// A new RepositoryContext is opened per call, because the single shared instance holds
			// no per-call state of its own.
			using (new RepositoryContext())
			using (QueueMessageDashboardSearchBusinessTransaction trans = new QueueMessageDashboardSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The adapter turns the contract request into the transaction's input type, so the
				// transaction never sees the service message itself.
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				// Output is converted inside the using block, before the transaction is disposed.
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Same entry-point pattern, delegating to
		/// InitCommunicationDeliveryReportModelImplementation.
		/// </summary>
		public virtual InitCommunicationDeliveryReportModelResponseMessage InitCommunicationDeliveryReportModel(InitCommunicationDeliveryReportModelRequestMessage request)
		{
			return Execute<InitCommunicationDeliveryReportModelRequestMessage, InitCommunicationDeliveryReportModelResponseMessage>(request, InitCommunicationDeliveryReportModelImplementation);
		}

		protected virtual InitCommunicationDeliveryReportModelResponseMessage InitCommunicationDeliveryReportModelImplementation(InitCommunicationDeliveryReportModelRequestMessage request)
		{
			InitCommunicationDeliveryReportModelResponseMessage response = null;
			// The next line reads request.Info three times, for the application, session and
			// process info; a null request would throw there, before any transaction exists.
			using (new RepositoryContext())
			using (InitCommunicationDeliveryReportModelBusinessTransaction trans = new InitCommunicationDeliveryReportModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input is set before Execute and Output is read only after it, in the same order
				// as every other operation in this class.
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitCommunicationManagementModelResponseMessage InitCommunicationManagementModel(InitCommunicationManagementModelRequestMessage request)
		{
			return Execute<InitCommunicationManagementModelRequestMessage, InitCommunicationManagementModelResponseMessage>(request, InitCommunicationManagementModelImplementation);
		}

		/// <summary>
		/// Differs from the search operation only in the transaction, request and response types;
		/// the context, conversion and disposal order are the same.
		/// </summary>
		protected virtual InitCommunicationManagementModelResponseMessage InitCommunicationManagementModelImplementation(InitCommunicationManagementModelRequestMessage request)
		{
			InitCommunicationManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitCommunicationManagementModelBusinessTransaction trans = new InitCommunicationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitCommunicationProcessReportModelResponseMessage InitCommunicationProcessReportModel(InitCommunicationProcessReportModelRequestMessage request)
		{
			return Execute<InitCommunicationProcessReportModelRequestMessage, InitCommunicationProcessReportModelResponseMessage>(request, InitCommunicationProcessReportModelImplementation);
		}

		/// <summary>
		/// Built the same way, around InitCommunicationProcessReportModelBusinessTransaction.
		/// </summary>
		protected virtual InitCommunicationProcessReportModelResponseMessage InitCommunicationProcessReportModelImplementation(InitCommunicationProcessReportModelRequestMessage request)
		{
			InitCommunicationProcessReportModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitCommunicationProcessReportModelBusinessTransaction trans = new InitCommunicationProcessReportModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitCommunicationQueueMessageReportModelResponseMessage InitCommunicationQueueMessageReportModel(InitCommunicationQueueMessageReportModelRequestMessage request)
		{
			return Execute<InitCommunicationQueueMessageReportModelRequestMessage, InitCommunicationQueueMessageReportModelResponseMessage>(request, InitCommunicationQueueMessageReportModelImplementation);
		}

		/// <summary>
		/// Built the same way, around InitCommunicationQueueMessageReportModelBusinessTransaction.
		/// </summary>
		protected virtual InitCommunicationQueueMessageReportModelResponseMessage InitCommunicationQueueMessageReportModelImplementation(InitCommunicationQueueMessageReportModelRequestMessage request)
		{
			InitCommunicationQueueMessageReportModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitCommunicationQueueMessageReportModelBusinessTransaction trans = new InitCommunicationQueueMessageReportModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual SendMessageToQueueResponseMessage SendMessageToQueue(SendMessageToQueueRequestMessage request)
		{
			return Execute<SendMessageToQueueRequestMessage, SendMessageToQueueResponseMessage>(request, SendMessageToQueueImplementation);
		}

		/// <summary>
		/// Whatever this operation changes happens inside trans.Execute; the service itself only
		/// converts messages and scopes the repository context.
		/// </summary>
		protected virtual SendMessageToQueueResponseMessage SendMessageToQueueImplementation(SendMessageToQueueRequestMessage request)
		{
			SendMessageToQueueResponseMessage response = null;
			using (new RepositoryContext())
			using (SendMessageToQueueBusinessTransaction trans = new SendMessageToQueueBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual SaveQueueMessagesToProcessResponseMessage SaveQueueMessagesToProcess(SaveQueueMessagesToProcessRequestMessage request)
		{
			return Execute<SaveQueueMessagesToProcessRequestMessage, SaveQueueMessagesToProcessResponseMessage>(request, SaveQueueMessagesToProcessImplementation);
		}

		/// <summary>
		/// Same pattern again, around SaveQueueMessagesToProcessBusinessTransaction, with its own
		/// request and response conversions in CommunicationServiceAdapter.
		/// </summary>
		protected virtual SaveQueueMessagesToProcessResponseMessage SaveQueueMessagesToProcessImplementation(SaveQueueMessagesToProcessRequestMessage request)
		{
			SaveQueueMessagesToProcessResponseMessage response = null;
			using (new RepositoryContext())
			using (SaveQueueMessagesToProcessBusinessTransaction trans = new SaveQueueMessagesToProcessBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = CommunicationServiceAdapter.Transform(request);
				trans.Execute();
				response = CommunicationServiceAdapter.Transform(trans.Output);
			}
			return response;
		}
	}
}
