/*
 * Exposes tendering operations by sending each request down one of two paths. Most operations run
 * locally: inside a RepositoryContext they build a business transaction from the request's Info,
 * convert the request into its input with TenderingServiceAdapter.Transform, run Execute, and
 * convert the output back into a response. The search operations and the supplier evaluation quest
 * create/update/delete forward the request to a remote TenderingServiceClient and return that
 * service's response unchanged. Public entry points pass their matching protected Implementation
 * method to the inherited Execute, and all of these methods are virtual, so a subclass can replace
 * either the entry point or its Implementation.
 */
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Tendering SOA service generated class.
	/// </summary>
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService
	{
		#region CUDSupplierEvaluationQuest
		#region proxy class
		/// <summary>
		/// Relays create, update and delete lists to the remote tendering service. The caller's
		/// request is not sent directly; it is copied into a new message first. There is no local
		/// business transaction and no RepositoryContext here, so no work happens in this process
		/// beyond building the message.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuestImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage request)
		{
			// Stays null only if the remote call throws, and in that case the exception leaves the
			// method and nothing is returned.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage response = null;
			// A new client is created for each call and disposed when the using block ends, so no
			// connection state is shared between calls or threads.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient Tendering_client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				// Only Info goes into the constructor. The three entity lists are copied just
				// below, so any other property on the incoming request is not forwarded to the
				// remote service.
				AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage Tendering_request = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage(request.Info);	
				// The lists are assigned by reference, not copied item by item. An empty or null
				// list is passed through as it is, and the remote service decides what that means.
				Tendering_request.EntitiesToCreate = request.EntitiesToCreate;
				Tendering_request.EntitiesToUpdate = request.EntitiesToUpdate;
				Tendering_request.EntitiesToDelete = request.EntitiesToDelete;
				// The remote response is returned as received, with no adapter step, because this
				// method's request and response types are the remote contract's own message types.
				response = Tendering_client.CUDSupplierEvaluationQuest(Tendering_request);
			}
			// The return happens after the using block, so the client has already been disposed
			// before the caller gets the response.
			return response;
		}
		#endregion //proxy class
		#endregion
		#region InitCancelProcedureRequestBeforePublishModel
		#region proxy class
		/// <summary>
		/// Public contract entry point. It does no work itself: it hands the request and the
		/// matching Implementation method to the inherited Execute, which decides when and how that
		/// method is called.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestBeforePublishModelResponseMessage InitCancelProcedureRequestBeforePublishModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestBeforePublishModelRequestMessage request)
		{
			// The Implementation method is passed as a delegate, not called, so a subclass that
			// overrides InitCancelProcedureRequestBeforePublishModelImplementation changes what
			// this entry point does without overriding it.
			return this.Execute(request, InitCancelProcedureRequestBeforePublishModelImplementation);
		}
		/// <summary>
		/// Local path, shared by most operations in this class. Steps run in a fixed order: open
		/// the repository context, build the transaction, set Input, Execute, then read Output.
		/// Reading Output before Execute, or setting Input after it, would not match this order.
		/// </summary>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestBeforePublishModelResponseMessage InitCancelProcedureRequestBeforePublishModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestBeforePublishModelRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestBeforePublishModelResponseMessage response = null;
			// The context is opened before the transaction is built and closed after the
			// transaction is disposed, because the using blocks are nested this way. Everything
			// the transaction does during Execute therefore runs inside this one context.
			using (new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so the transaction receives three views of one caller context.
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCancelProcedureRequestBeforePublishModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter turns the contract request into the transaction's input type.
					// The matching Transform overload is chosen at compile time from the request's
					// static type.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Any exception from Execute skips the Output conversion. Both using blocks
					// still dispose their objects while the exception propagates.
					businessTransaction.Execute();
					// Output is converted while the transaction is still alive, before disposal,
					// so the response is built from Output while the transaction is still open.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returned after both the transaction and the repository context have been disposed.
			return response;
		}
		#endregion //proxy class
		#endregion
		#region SendPackagesToProcedureInbox
		#region proxy class
		/// <summary>
		/// Same local path as the entry point above, with
		/// SendPackagesToProcedureInboxBusinessTransaction doing the work.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SendPackagesToProcedureInboxResponseMessage SendPackagesToProcedureInbox(AlneDex.BLTemplate.Services.Contracts.Tendering.SendPackagesToProcedureInboxRequestMessage request)
		{
			return this.Execute(request, SendPackagesToProcedureInboxImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SendPackagesToProcedureInboxResponseMessage SendPackagesToProcedureInboxImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SendPackagesToProcedureInboxRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.SendPackagesToProcedureInboxResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendPackagesToProcedureInboxBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region GetTimeline
		#region proxy class
		/// <summary>
		/// Local path: the timeline result comes from GetTimelineBusinessTransaction's Output,
		/// converted by the adapter.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineResponseMessage GetTimeline(AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineRequestMessage request)
		{
			return this.Execute(request, GetTimelineImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineResponseMessage GetTimelineImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.GetTimelineResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetTimelineBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region InitContractCompanySelectionModel
		#region proxy class
		/// <summary>
		/// Local path through InitContractCompanySelectionModelBusinessTransaction, wrapped in its
		/// own repository context for each call.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelResponseMessage InitContractCompanySelectionModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelRequestMessage request)
		{
			return this.Execute(request, InitContractCompanySelectionModelImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelResponseMessage InitContractCompanySelectionModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitContractCompanySelectionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitContractCompanySelectionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region ComparativeMapAddLine
		#region proxy class
		/// <summary>
		/// Local path through ComparativeMapAddLineBusinessTransaction. Unlike most local methods,
		/// it casts Output before passing it to the adapter.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddLineResponseMessage ComparativeMapAddLine(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddLineRequestMessage request)
		{
			return this.Execute(request, ComparativeMapAddLineImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddLineResponseMessage ComparativeMapAddLineImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddLineRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapAddLineResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddLineBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The cast through object lets the compiler accept a conversion from Output's
					// declared type to ComparativeMapAddLineBusinessTransactionOuput, which picks
					// that Transform overload. If Output is at runtime some other non-null type,
					// the cast throws InvalidCastException. A null Output passes through the cast
					// as null.
					response = TenderingServiceAdapter.Transform((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapAddLineBusinessTransactionOuput)(object)businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region ComparativeEvaluationIndexedSearch
		#region proxy class
		/// <summary>
		/// Remote path. The public method takes and returns the remote contract's message types
		/// directly, yet it still goes through the inherited Execute before forwarding.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchRequestMessage request)
		{
			return this.Execute(request, ComparativeEvaluationIndexedSearchImplementation);
		}
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage ComparativeEvaluationIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchResponseMessage response = null;
			// One client for each call, disposed when the block ends, as in the
			// create/update/delete relay above.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient Tendering_client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				// Only Info and QueryParameters are carried over, so the remote search sees
				// exactly these two values from the caller's request.
				AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchRequestMessage Tendering_request = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchRequestMessage(request.Info);	
				Tendering_request.QueryParameters = request.QueryParameters;
				response = Tendering_client.ComparativeEvaluationIndexedSearch(Tendering_request);
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region CompanyCheckIsRegistered
		#region proxy class
		/// <summary>
		/// Local path: CompanyCheckIsRegisteredBusinessTransaction produces the result, and the
		/// adapter turns it into the response.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredResponseMessage CompanyCheckIsRegistered(AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredRequestMessage request)
		{
			return this.Execute(request, CompanyCheckIsRegisteredImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredResponseMessage CompanyCheckIsRegisteredImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsRegisteredResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsRegisteredBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region GetInvitationsFromInterestedCategories
		#region proxy class
		/// <summary>
		/// Local path through GetInvitationsFromInterestedCategoriesBusinessTransaction, using the
		/// same input, execute and output order as the other local operations.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetInvitationsFromInterestedCategoriesResponseMessage GetInvitationsFromInterestedCategories(AlneDex.BLTemplate.Services.Contracts.Tendering.GetInvitationsFromInterestedCategoriesRequestMessage request)
		{
			return this.Execute(request, GetInvitationsFromInterestedCategoriesImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.GetInvitationsFromInterestedCategoriesResponseMessage GetInvitationsFromInterestedCategoriesImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.GetInvitationsFromInterestedCategoriesRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.GetInvitationsFromInterestedCategoriesResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetInvitationsFromInterestedCategoriesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region AwardSearch
		#region proxy class
		/// <summary>
		/// Remote award search. It is built the same way as the indexed comparative evaluation
		/// search, but calls AwardSearch on the client.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchResponseMessage AwardSearch(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchRequestMessage request)
		{
			return this.Execute(request, AwardSearchImplementation);
		}
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchResponseMessage AwardSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchResponseMessage response = null;
			// The client's lifetime is limited to this call, and the response is kept in a
			// variable declared outside the block so it can be returned after disposal.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient Tendering_client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				// A new request is built instead of sending the caller's object. Only Info, passed
				// to the constructor, and QueryParameters are forwarded.
				AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchRequestMessage Tendering_request = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardSearchRequestMessage(request.Info);	
				Tendering_request.QueryParameters = request.QueryParameters;
				response = Tendering_client.AwardSearch(Tendering_request);
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region FinishComparativeEvaluation
		#region proxy class
		/// <summary>
		/// Local path through FinishComparativeEvaluationBusinessTransaction, which runs in its own
		/// repository context.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationResponseMessage FinishComparativeEvaluation(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationRequestMessage request)
		{
			return this.Execute(request, FinishComparativeEvaluationImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationResponseMessage FinishComparativeEvaluationImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region ComparativeMapCalculateBestCase
		#region proxy class
		/// <summary>
		/// Local path through ComparativeMapCalculateBestCaseBusinessTransaction. Like the add-line
		/// operation, it casts Output before adapting it.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCalculateBestCaseResponseMessage ComparativeMapCalculateBestCase(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCalculateBestCaseRequestMessage request)
		{
			return this.Execute(request, ComparativeMapCalculateBestCaseImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCalculateBestCaseResponseMessage ComparativeMapCalculateBestCaseImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCalculateBestCaseRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCalculateBestCaseResponseMessage response = null;
			using (new RepositoryContext())
			{
				using(var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapCalculateBestCaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The double cast selects the Transform overload for
					// ComparativeMapCalculateBestCaseBusinessTransactionOuput. It throws
					// InvalidCastException at runtime if the non-null Output is a different type.
					response = TenderingServiceAdapter.Transform((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapCalculateBestCaseBusinessTransactionOuput)(object)businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion //proxy class
		#endregion
		#region EditProcurementContractAttachmentsComments
		#region proxy class
		/// <summary>
		/// Entry point for editing procurement contract attachment comments. It hands the request
		/// and EditProcurementContractAttachmentsCommentsImplementation to the inherited Execute,
		/// like the other public operations.
		/// </summary>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.EditProcurementContractAttachmentsCommentsResponseMessage EditProcurementContractAttachmentsComments(AlneDex.BLTemplate.Services.Contracts.Tendering.EditProcurementContractAttachmentsCommentsRequestMessage request)
		{
			return this.Execute(request, EditProcurementContractAttachmentsCommentsImplementation);
		}
		#endregion //proxy class
		#endregion
	}//TenderingServiceGenerated
}//AlneDex.BLTemplate.Services.Implementation.Tendering
