/*
 * Exposes operations of ITenderingSupportService, each as a public virtual entry point paired with
 * a protected virtual implementation method. Each entry point shown here passes its request and
 * its implementation method to the inherited Execute, which decides how and when the
 * implementation runs. Each implementation follows one fixed sequence: open a RepositoryContext,
 * build the matching business transaction from the request's Info, convert the request with
 * TenderingSupportServiceAdapter.Transform, run the transaction, and convert its Output back into
 * a response message. No fields are shared between calls here, because each call creates and
 * disposes its own context and transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using CommunityEntities = AlneDex.Entities.Community;
using MarketplaceEntities = AlneDex.Entities.Marketplace;
using ReferenceDataEntities = Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
	{
		/// <summary>
		/// Runs the action-schedule search for document unique ids through its own business
		/// transaction and returns the adapted response. Because the method is protected virtual, a
		/// derived class can replace the body while callers keep using the same contract.
		/// </summary>
		protected virtual ActionScheduleSearchByDocumentsUniqueIdsResponseMessage ActionScheduleSearchByDocumentsUniqueIdsImplementation(ActionScheduleSearchByDocumentsUniqueIdsRequestMessage request)
		{
			// Declared outside both using blocks so that the value set inside is still available
			// after they dispose. On normal completion it holds whatever the adapter returned; an
			// exception skips the return, so this initial null is not what callers see in that
			// case.
			ActionScheduleSearchByDocumentsUniqueIdsResponseMessage response = null;

			// The usings nest, so this context is created before the transaction and disposed only
			// after the transaction has been disposed. Its lifetime therefore encloses the whole
			// transaction run.
			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// therefore fails here with a NullReferenceException before any transaction work
				// starts.
				using(ActionScheduleSearchByDocumentsUniqueIdsBusinessTransaction actionScheduleSearchByDocumentsUniqueIdsBusinessTransaction = new ActionScheduleSearchByDocumentsUniqueIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be set before Execute runs. Transform is overloaded, and the
					// compiler picks the request-to-input overload from the static type of the
					// request argument.
					actionScheduleSearchByDocumentsUniqueIdsBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					// Runs the transaction on the Input set above. Nothing here catches an
					// exception from this call, so it leaves both using blocks, disposing the
					// transaction and then the context, and reaches the caller unchanged.
					actionScheduleSearchByDocumentsUniqueIdsBusinessTransaction.Execute();
					// Output is read while the transaction is still undisposed, inside the using
					// block. The output-to-response overload of Transform maps it to the response
					// message.
					response = TenderingSupportServiceAdapter.Transform(actionScheduleSearchByDocumentsUniqueIdsBusinessTransaction.Output);
				}
			}

			// By this point both the transaction and the context have been disposed. The response
			// must not depend on either of them still being usable.
			return response;		
		}
		
		/// <summary>
		/// This contract operation does no work itself. The method group converts to whatever
		/// delegate type Execute accepts, and Execute is then responsible for invoking the
		/// implementation below.
		/// </summary>
		public virtual GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage GetBusinessItemLineValuesForBusinessItemLineByOwnerById(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage request)
		{
			return Execute(request, GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdImplementation);
		}

		/// <summary>
		/// Overridable body for reading business-item line values by owner and id. It uses the same
		/// order as the other implementations: create the context, create the transaction, set
		/// Input, Execute, transform Output.
		/// </summary>
		protected virtual GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdImplementation(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage request)
		{
			GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction getBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction = new GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					getBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					getBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(getBusinessItemLineValuesForBusinessItemLineByOwnerByIdBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// Delegates to its implementation in the same way as the read operations, even though this
		/// one deactivates something.
		/// </summary>
		public virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivate(EvaluationSystemDeactivateRequestMessage request)
		{
			return Execute(request, EvaluationSystemDeactivateImplementation);
		}

		/// <summary>
		/// This method makes no save or commit call of its own. Whatever persistence the
		/// deactivation needs happens inside the transaction's Execute, within the context scope
		/// opened here.
		/// </summary>
		protected virtual EvaluationSystemDeactivateResponseMessage EvaluationSystemDeactivateImplementation(EvaluationSystemDeactivateRequestMessage request)
		{
			EvaluationSystemDeactivateResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(EvaluationSystemDeactivateBusinessTransaction evaluationSystemDeactivateBusinessTransaction = new EvaluationSystemDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					evaluationSystemDeactivateBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					evaluationSystemDeactivateBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(evaluationSystemDeactivateBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// The request is handed over as one message. This method makes no distinction between
		/// create, update and delete; it passes the request through exactly as the read operations
		/// do.
		/// </summary>
		public virtual CUDBusinessItemOutlineContainerResponseMessage CUDBusinessItemOutlineContainer(CUDBusinessItemOutlineContainerRequestMessage request)
		{
			return Execute(request, CUDBusinessItemOutlineContainerImplementation);
		}

		/// <summary>
		/// Its structure matches the other implementations. Only the message types, the transaction
		/// type and the chosen Transform overloads differ.
		/// </summary>
		protected virtual CUDBusinessItemOutlineContainerResponseMessage CUDBusinessItemOutlineContainerImplementation(CUDBusinessItemOutlineContainerRequestMessage request)
		{
			CUDBusinessItemOutlineContainerResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(CUDBusinessItemOutlineContainerBusinessTransaction cUDBusinessItemOutlineContainerBusinessTransaction = new CUDBusinessItemOutlineContainerBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					cUDBusinessItemOutlineContainerBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					cUDBusinessItemOutlineContainerBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(cUDBusinessItemOutlineContainerBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// Answers a yes/no style question through the same delegation as every other operation in
		/// this class.
		/// </summary>
		public virtual HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDate(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request)
		{
			return Execute(request, HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateImplementation);
		}

		/// <summary>
		/// Does not inspect the transaction result. An empty or null Output reaches the adapter as
		/// it is, and the adapter alone decides the shape of the response.
		/// </summary>
		protected virtual HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateImplementation(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateRequestMessage request)
		{
			HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction hasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction = new HasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					hasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					hasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(hasContractExecutionPlanByPercentageWithSameExpectedDeliveryDateBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// General search counterpart of ActionScheduleSearchByDocumentsUniqueIdsImplementation.
		/// Both implementations have the same structure and differ only in their message and
		/// transaction types.
		/// </summary>
		public virtual ActionScheduleSearchResponseMessage ActionScheduleSearch(ActionScheduleSearchRequestMessage request)
		{
			return Execute(request, ActionScheduleSearchImplementation);
		}

		protected virtual ActionScheduleSearchResponseMessage ActionScheduleSearchImplementation(ActionScheduleSearchRequestMessage request)
		{
			ActionScheduleSearchResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(ActionScheduleSearchBusinessTransaction actionScheduleSearchBusinessTransaction = new ActionScheduleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					actionScheduleSearchBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					actionScheduleSearchBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(actionScheduleSearchBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// Save entry point; it delegates to its implementation through Execute like every other
		/// operation here.
		/// </summary>
		public virtual SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentage(SaveContractExecutionPlanByPercentageRequestMessage request)
		{
			return Execute(request, SaveContractExecutionPlanByPercentageImplementation);
		}

		protected virtual SaveContractExecutionPlanByPercentageResponseMessage SaveContractExecutionPlanByPercentageImplementation(SaveContractExecutionPlanByPercentageRequestMessage request)
		{
			SaveContractExecutionPlanByPercentageResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				// A new transaction instance is constructed for each call and disposed at the end
				// of this using. No transaction state carries over from one save request to the
				// next.
				using(SaveContractExecutionPlanByPercentageBusinessTransaction saveContractExecutionPlanByPercentageBusinessTransaction = new SaveContractExecutionPlanByPercentageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					saveContractExecutionPlanByPercentageBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					saveContractExecutionPlanByPercentageBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(saveContractExecutionPlanByPercentageBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		public virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
		{
			return Execute(request, GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation);
		}

		/// <summary>
		/// Reads the execution plans for one procurement contract by converting the request,
		/// executing the transaction and converting its output.
		/// </summary>
		protected virtual GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifierImplementation(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request)
		{
			GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				// The context variable is never passed to the transaction constructor. The
				// transaction receives only the application, session and process info built from
				// request.Info.
				using(GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction getContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction = new GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					getContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					getContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(getContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		public virtual ContractHasExecutionPlansByProcurementContractIdResponseMessage ContractHasExecutionPlansByProcurementContractId(ContractHasExecutionPlansByProcurementContractIdRequestMessage request)
		{
			return Execute(request, ContractHasExecutionPlansByProcurementContractIdImplementation);
		}

		/// <summary>
		/// Same create, set, execute and transform order as the other implementations. The response
		/// carries whatever the adapter maps from the transaction's Output.
		/// </summary>
		protected virtual ContractHasExecutionPlansByProcurementContractIdResponseMessage ContractHasExecutionPlansByProcurementContractIdImplementation(ContractHasExecutionPlansByProcurementContractIdRequestMessage request)
		{
			ContractHasExecutionPlansByProcurementContractIdResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(ContractHasExecutionPlansByProcurementContractIdBusinessTransaction contractHasExecutionPlansByProcurementContractIdBusinessTransaction = new ContractHasExecutionPlansByProcurementContractIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					contractHasExecutionPlansByProcurementContractIdBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					contractHasExecutionPlansByProcurementContractIdBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(contractHasExecutionPlansByProcurementContractIdBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		public virtual CUDConnectOfferExternalIntegrationResponseMessage CUDConnectOfferExternalIntegration(CUDConnectOfferExternalIntegrationRequestMessage request)
		{
			return Execute(request, CUDConnectOfferExternalIntegrationImplementation);
		}

		/// <summary>
		/// Builds its transaction from request.Info in the same way as every other implementation,
		/// so a request with a null Info reaches the info constructors as null.
		/// </summary>
		protected virtual CUDConnectOfferExternalIntegrationResponseMessage CUDConnectOfferExternalIntegrationImplementation(CUDConnectOfferExternalIntegrationRequestMessage request)
		{
			CUDConnectOfferExternalIntegrationResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				// The transaction is disposed before the context, because the using blocks nest
				// inside each other.
				using(CUDConnectOfferExternalIntegrationBusinessTransaction cUDConnectOfferExternalIntegrationBusinessTransaction = new CUDConnectOfferExternalIntegrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					cUDConnectOfferExternalIntegrationBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					cUDConnectOfferExternalIntegrationBusinessTransaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(cUDConnectOfferExternalIntegrationBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		public virtual GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage GetComparativeAnalysisBuyerDefaultAnswersItems(GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage request)
		{
			return Execute(request, GetComparativeAnalysisBuyerDefaultAnswersItemsImplementation);
		}

		/// <summary>
		/// Implementation body for fetching the comparative-analysis default answer items. An
		/// override can change how the request is handled without touching the public wrapper.
		/// </summary>
		protected virtual GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage GetComparativeAnalysisBuyerDefaultAnswersItemsImplementation(GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage request)
		{
			GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage response = null;

			using (RepositoryContext clientRepositoryContext = new RepositoryContext())
			{
				using(GetComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction getComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction = new GetComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					getComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
					getComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction.Execute();
					// The response is built while the transaction is still alive. Moving this line
					// below the using block would leave the Output being read from a transaction
					// that has already been disposed.
					response = TenderingSupportServiceAdapter.Transform(getComparativeAnalysisBuyerDefaultAnswersItemsBusinessTransaction.Output);
				}
			}

			return response;		
		}
		
		/// <summary>
		/// Public entry point that delegates to its implementation in the same way as the
		/// operations above.
		/// </summary>
		public virtual GetSalesContractLinesByIdentifierResponseMessage GetSalesContractLinesByIdentifier(GetSalesContractLinesByIdentifierRequestMessage request)
		{
			// A delegate created from a virtual method group binds to the most derived override on
			// this instance. An overriding implementation in a subclass therefore runs without
			// this wrapper being overridden.
			return Execute(request, GetSalesContractLinesByIdentifierImplementation);
		}
	}	

	
}
