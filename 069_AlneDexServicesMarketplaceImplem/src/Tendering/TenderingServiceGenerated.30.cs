/*
 * Exposes tendering operations of the service contract, each split into a public virtual entry
 * point and a protected virtual method whose name ends in Implementation. The entry point passes
 * the request and the matching implementation as a delegate to the inherited generic Execute. Each
 * implementation opens a RepositoryContext and builds the operation's business transaction from
 * three info objects, all made from request.Info. It then fills Input through
 * TenderingServiceAdapter.Transform, runs Execute, and maps Output back with another Transform
 * overload before casting to the typed response. The class declares no fields here, and each call
 * creates and disposes its own context and transaction, so no per-call objects are shared between
 * calls.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Contracts.Factories;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions.Filters;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.OutboundIntegration.Contracts;
using Fenlalio.CommonLibrary.ProcessManagement.Contracts;
using Fenlalio.CommonLibrary.Security.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Adapters;
using Fenlalio.CommonLibrary.Security.Contracts.Data;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceDataService;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase , AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{

        /// <summary>
        /// Runs the PlanedAcquisitionsTotalRows transaction for one request and returns its mapped
        /// response. The same steps recur in every implementation below, so a change to the pattern
        /// has to be repeated in each of them.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage PlanedAcquisitionsTotalRowsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsRequestMessage request)
        {
            // Declared outside both using blocks so that the mapped response survives their
            // disposal and can be returned. It is typed as the common base response because that
            // is the static type the adapter result is stored as before the cast.
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            // The context is the outer using, so it is opened first and disposed last, after the
            // transaction. Both are disposed even if Transform or Execute throws, and the
            // exception then propagates to the caller without a return.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so application,
                // session and process data reach the transaction from one source. A null request
                // fails here with NullReferenceException, after the context is opened but before
                // the transaction is constructed.
                using(PlanedAcquisitionsTotalRowsBusinessTransaction businessTransaction = new PlanedAcquisitionsTotalRowsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Overload resolution picks the Transform taking
                    // PlanedAcquisitionsTotalRowsRequestMessage at compile time, so changing the
                    // request type needs a matching adapter overload.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs with the Input assigned on the line above. If it throws, the
                    // Output mapping below is skipped and the response variable is never returned.
                    businessTransaction.Execute();
                    // Output is mapped while the transaction is still inside its using block, so
                    // the mapping runs before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // The explicit cast narrows the base type to this operation's response. A null adapter
            // result passes through as null, while a result of another runtime type throws
            // InvalidCastException.
            return (AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsResponseMessage)response;
        }

			
		/// <summary>
		/// Public contract operation that does no work itself. It defers to the inherited Execute
		/// with ComparativeAnalysisGetLinesContainerByIdImplementation as the delegate, so
		/// overriding the implementation changes behaviour while keeping this entry point.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage ComparativeAnalysisGetLinesContainerById(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdRequestMessage request)
		{
				
				// The explicit type arguments fix the request and response types for this call,
				// and the method group passed after them has to fit those types.
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage>
				(request, ComparativeAnalysisGetLinesContainerByIdImplementation);
		}
		
        /// <summary>
        /// Follows the same steps as the PlanedAcquisitionsTotalRows implementation, with
        /// ComparativeAnalysisGetLinesContainerByIdBusinessTransaction doing the work.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage ComparativeAnalysisGetLinesContainerByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction is constructed inside the context's using block, so the context
                // already exists when it is created and is disposed only after it.
                using(ComparativeAnalysisGetLinesContainerByIdBusinessTransaction businessTransaction = new ComparativeAnalysisGetLinesContainerByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returns the adapter's mapping of the transaction Output, cast to
            // ComparativeAnalysisGetLinesContainerByIdResponseMessage.
            return (AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetLinesContainerByIdResponseMessage)response;
        }

			
		/// <summary>
		/// Public virtual, so a subclass may override either this entry point or the implementation
		/// it hands to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuest(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage>
				(request, CUDSupplierEvaluationQuestImplementation);
		}
		
        /// <summary>
        /// Runs CUDSupplierEvaluationQuestBusinessTransaction for one request and returns the
        /// adapter's mapping of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage CUDSupplierEvaluationQuestImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(CUDSupplierEvaluationQuestBusinessTransaction businessTransaction = new CUDSupplierEvaluationQuestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request message is never assigned to Input directly; the adapter
                    // converts it to the transaction's input type first.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The Transform overload is chosen by the static type of Output, so this maps
                    // to the CUDSupplierEvaluationQuest response family before the cast at the
                    // return.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationQuestResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for GetProcedureStatesByPPI; it only forwards the request and
		/// GetProcedureStatesByPPIImplementation to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage GetProcedureStatesByPPI(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage>
				(request, GetProcedureStatesByPPIImplementation);
		}
		
        /// <summary>
        /// Builds, runs and disposes a GetProcedureStatesByPPIBusinessTransaction inside a fresh
        /// RepositoryContext.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage GetProcedureStatesByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A new transaction is built on each call, so nothing from one
                // GetProcedureStatesByPPI request carries into the next through this object.
                using(GetProcedureStatesByPPIBusinessTransaction businessTransaction = new GetProcedureStatesByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureStatesByPPIResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for CUDComparativeEvaluation; its work happens in
		/// CUDComparativeEvaluationImplementation, reached through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage CUDComparativeEvaluation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage>
				(request, CUDComparativeEvaluationImplementation);
		}
		
        /// <summary>
        /// Runs CUDComparativeEvaluationBusinessTransaction and returns the adapter's mapping of
        /// its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage CUDComparativeEvaluationImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(CUDComparativeEvaluationBusinessTransaction businessTransaction = new CUDComparativeEvaluationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If Execute throws, this assignment never runs, and the using blocks dispose
                    // the transaction and then the context while the exception leaves the method.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for ContractExecutionDocumentExternalIntegrationConnectGetById, forwarding
		/// to its implementation through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetById(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage>
				(request, ContractExecutionDocumentExternalIntegrationConnectGetByIdImplementation);
		}
		
        /// <summary>
        /// Runs ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransaction with
        /// input converted from the request message.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransaction businessTransaction = new ContractExecutionDocumentExternalIntegrationConnectGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute on the next line; this is the only
                    // place the request's data reaches the transaction apart from the info
                    // objects.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for UserTaskGetUserTaskByUserRefAndTaskStateCount; the request is passed
		/// unchanged to Execute together with the implementation delegate.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage UserTaskGetUserTaskByUserRefAndTaskStateCount(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage>
				(request, UserTaskGetUserTaskByUserRefAndTaskStateCountImplementation);
		}
		
        /// <summary>
        /// Runs UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransaction and returns its
        /// Output in response form.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage UserTaskGetUserTaskByUserRefAndTaskStateCountImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransaction businessTransaction = new UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The mapping result is kept as the base response type until the cast below
                    // gives it the operation's own type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for ProcedureQuestionItemConnectGetAll, forwarding to its implementation
		/// through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage ProcedureQuestionItemConnectGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage>
				(request, ProcedureQuestionItemConnectGetAllImplementation);
		}
		
        /// <summary>
        /// Runs ProcedureQuestionItemConnectGetAllBusinessTransaction inside its own
        /// RepositoryContext.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage ProcedureQuestionItemConnectGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Application, session and process info are each built from request.Info when the
                // transaction is constructed, before its Input is set.
                using(ProcedureQuestionItemConnectGetAllBusinessTransaction businessTransaction = new ProcedureQuestionItemConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureQuestionItemConnectGetAllResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for UserTaskChangePerformerComments; it only forwards the request and the
		/// implementation to Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerComments(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage>
				(request, UserTaskChangePerformerCommentsImplementation);
		}
		
        /// <summary>
        /// Runs UserTaskChangePerformerCommentsBusinessTransaction and returns the adapter's
        /// mapping of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerCommentsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(UserTaskChangePerformerCommentsBusinessTransaction businessTransaction = new UserTaskChangePerformerCommentsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is read only after Execute returns normally, and it is mapped while
                    // the transaction is still undisposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskChangePerformerCommentsResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for GetUnaplliedProcurementContractModificationsContractUniqueIdentifier,
		/// forwarding to its implementation through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage GetUnaplliedProcurementContractModificationsContractUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage>
				(request, GetUnaplliedProcurementContractModificationsContractUniqueIdentifierImplementation);
		}
		
        /// <summary>
        /// Runs
        /// GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransaction
        /// using the same context, transaction, transform and execute sequence as the other
        /// implementations.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage GetUnaplliedProcurementContractModificationsContractUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction type here must match the Transform overloads used below, since
                // both Input and Output pass through the adapter.
                using(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransaction businessTransaction = new GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for ProcedureRequestGetRequestSchedule; its work happens in
		/// ProcedureRequestGetRequestScheduleImplementation, reached through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage ProcedureRequestGetRequestSchedule(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage>
				(request, ProcedureRequestGetRequestScheduleImplementation);
		}
		
        /// <summary>
        /// Runs ProcedureRequestGetRequestScheduleBusinessTransaction and returns its Output in
        /// response form.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage ProcedureRequestGetRequestScheduleImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Disposal happens in reverse order of creation: this transaction first, then the
                // enclosing RepositoryContext.
                using(ProcedureRequestGetRequestScheduleBusinessTransaction businessTransaction = new ProcedureRequestGetRequestScheduleBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetRequestScheduleResponseMessage)response;
        }

			
		/// <summary>
		/// Entry point for GetAwardsFinishedByRequestUniqueIdentifier, forwarding to its
		/// implementation through Execute.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage GetAwardsFinishedByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage request)
		{
				
				return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage>
				(request, GetAwardsFinishedByRequestUniqueIdentifierImplementation);
		}
		
        /// <summary>
        /// Runs GetAwardsFinishedByRequestUniqueIdentifierBusinessTransaction and returns the
        /// adapter's mapping of its Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage GetAwardsFinishedByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierRequestMessage request)
        {
            Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using(GetAwardsFinishedByRequestUniqueIdentifierBusinessTransaction businessTransaction = new GetAwardsFinishedByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is captured before both using blocks end, so it remains usable
                    // after the transaction and context are disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returns null when the adapter maps Output to null; a result of another response type
            // throws InvalidCastException here.
            return (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsFinishedByRequestUniqueIdentifierResponseMessage)response;
        }




	}
}
