/*
 * Serves four operations, each as a public virtual entry point that passes the request and its
 * protected implementation to the inherited Execute. Each implementation opens a RepositoryContext
 * and builds the business transaction of the same name from info objects made from request.Info.
 * It converts the request with EventReportingServiceAdapter, runs the transaction and converts its
 * Output into the response. With one service instance taking concurrent calls, nothing is stored
 * between them.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.EventReporting
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions;
	using AlneDex.ManagementConsole.Services.Contracts.EventReporting;

	/// <summary>
	/// Implementation of the EventReporting service (the event reports' search, new events and CUD), which no file of the first commit holds:
	/// each operation runs 068's business transaction of its name over the adapter's transforms, as
	/// the Indexing service's generated operations do.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class EventReportingService : ServiceImplementationBase, IEventReportingService
	{
		/// <summary>
		/// Gives the inherited Execute this request and the delegate to
		/// EventReportGetNewEventsImplementation, and returns its result unchanged.
		/// </summary>
		public virtual EventReportGetNewEventsResponseMessage EventReportGetNewEvents(EventReportGetNewEventsRequestMessage request)
		{
			return Execute<EventReportGetNewEventsRequestMessage, EventReportGetNewEventsResponseMessage>(request, EventReportGetNewEventsImplementation);
		}

		/// <summary>
		/// Nested using blocks dispose the transaction first and the repository context second,
		/// whether the body finishes or throws.
		/// </summary>
		protected virtual EventReportGetNewEventsResponseMessage EventReportGetNewEventsImplementation(EventReportGetNewEventsRequestMessage request)
		{
			// Remains null until the Output is converted; a failure in any step propagates and
			// leaves nothing to return.
			EventReportGetNewEventsResponseMessage response = null;
			// Opened per call, since the single shared instance holds no per-call state.
			using (new RepositoryContext())
			using (EventReportGetNewEventsBusinessTransaction trans = new EventReportGetNewEventsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input is set, then Execute runs, then Output is read; the transaction sees the
				// adapter's input type, not the contract message.
				trans.Input = EventReportingServiceAdapter.Transform(request);
				trans.Execute();
				response = EventReportingServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual EventReportSearchQueryResponseMessage EventReportSearchQuery(EventReportSearchQueryRequestMessage request)
		{
			return Execute<EventReportSearchQueryRequestMessage, EventReportSearchQueryResponseMessage>(request, EventReportSearchQueryImplementation);
		}

		/// <summary>
		/// Same pattern, around EventReportSearchQueryBusinessTransaction.
		/// </summary>
		protected virtual EventReportSearchQueryResponseMessage EventReportSearchQueryImplementation(EventReportSearchQueryRequestMessage request)
		{
			EventReportSearchQueryResponseMessage response = null;
			using (new RepositoryContext())
			using (EventReportSearchQueryBusinessTransaction trans = new EventReportSearchQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = EventReportingServiceAdapter.Transform(request);
				trans.Execute();
				response = EventReportingServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual InitEventReportManagementModelResponseMessage InitEventReportManagementModel(InitEventReportManagementModelRequestMessage request)
		{
			return Execute<InitEventReportManagementModelRequestMessage, InitEventReportManagementModelResponseMessage>(request, InitEventReportManagementModelImplementation);
		}

		/// <summary>
		/// Same pattern, around InitEventReportManagementModelBusinessTransaction.
		/// </summary>
		protected virtual InitEventReportManagementModelResponseMessage InitEventReportManagementModelImplementation(InitEventReportManagementModelRequestMessage request)
		{
			InitEventReportManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitEventReportManagementModelBusinessTransaction trans = new InitEventReportManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = EventReportingServiceAdapter.Transform(request);
				trans.Execute();
				response = EventReportingServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		public virtual CUDEventReportResponseMessage CUDEventReport(CUDEventReportRequestMessage request)
		{
			return Execute<CUDEventReportRequestMessage, CUDEventReportResponseMessage>(request, CUDEventReportImplementation);
		}

		/// <summary>
		/// Same pattern, around CUDEventReportBusinessTransaction; any creating, updating or
		/// deleting is done inside trans.Execute, not in this class.
		/// </summary>
		protected virtual CUDEventReportResponseMessage CUDEventReportImplementation(CUDEventReportRequestMessage request)
		{
			CUDEventReportResponseMessage response = null;
			// The next line reads request.Info for all three info objects, so a null request would
			// throw before the transaction is created.
			using (new RepositoryContext())
			using (CUDEventReportBusinessTransaction trans = new CUDEventReportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = EventReportingServiceAdapter.Transform(request);
				trans.Execute();
				response = EventReportingServiceAdapter.Transform(trans.Output);
			}
			return response;
		}
	}
}
