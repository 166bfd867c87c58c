/*
 * Serves tendering operations of a WCF service by passing each request message to a matching
 * business transaction and turning the result back into a response message. Every method follows
 * the same path: open a RepositoryContext, build the transaction from application, session and
 * process info all taken from request.Info, convert the request with
 * TenderingServiceAdapter.Transform, call Execute, then convert transaction.Output with another
 * Transform overload. The service behavior has one shared instance serve calls concurrently on
 * several threads, so each method keeps its context, transaction and response in locals and shares
 * no state. The steps must run in that order, and Output must be read before the transaction is
 * disposed.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.QueryFilters;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.BusinessEntities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;
using Fenlalio.ReferenceData.Services.Implementation.Adapters;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    [System.ServiceModel.ServiceBehaviorAttribute(
    ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple,
    InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage GetRequestAmendmentDetailsModelByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage request)
        {
            // Starts as null only to satisfy definite assignment. On a normal return it always
            // holds what the output Transform produced. If any step throws, the method leaves by
            // exception and never returns this value.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage response = null;
            // The context is opened before the transaction and, because the using blocks nest, it
            // is disposed after it. Execute and the read of Output therefore both fall inside the
            // context's lifetime. If request is null, the request.Info access on the next
            // statement throws and this context is still disposed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so the application,
				// session and process data of one call come from a single source.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute. The Transform overload is picked at
					// compile time from the argument's static type, so this call selects the
					// mapping for a GetRequestAmendmentDetailsModelByUniqueIdentifier request.
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is mapped while still inside the transaction's using block. Moving
					// this line after the block would read Output from an already disposed
					// transaction.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsResponseMessage LoadReplyNotesQuestionsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.LoadReplyNotesQuestionsResponseMessage response = null;
            // A new context is made per call. The class is declared as a single instance that
            // takes concurrent calls, so a context held in a field would be shared across threads.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LoadReplyNotesQuestionsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request is mapped only after the transaction exists, because the result
					// is stored straight into the transaction's Input.
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The static type of transaction.Output selects the overload that yields a
					// LoadReplyNotesQuestionsResponseMessage. Changing that Output type would
					// redirect or break this mapping at compile time.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction is disposed when this block ends, before the enclosing context,
				// whether Execute finishes or throws.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Any exception from Execute reaches the caller unchanged. There is no catch
					// here, so no response message is built for a failed call.
					transaction.Execute();
					// The mapped message becomes the method's result only after both mappings and
					// Execute have succeeded.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage QuestionItemsGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetAllResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Construction takes only the info objects. The query data reaches the transaction
				// separately, through Input on the next statement.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetAllBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute is not awaited. The method moves on to the output mapping as soon as
					// Execute returns.
					transaction.Execute();
					// The result of a get-all query comes back only through this one mapping of
					// Output. No paging or filtering is applied in this method.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage IsLotRepliedByLotIdentifierAndReplyIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.IsLotRepliedByLotIdentifierAndReplyIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The same request.Info feeds each of the three info constructors. A request whose
				// Info is replaced before this call would change all three together.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsLotRepliedByLotIdentifierAndReplyIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute is called exactly once per request, between setting Input and
					// reading Output.
					transaction.Execute();
					// The method adds no check or shaping between Execute and the mapping. The
					// response is exactly what the adapter builds from Output.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchResponseMessage NegotiationRequestSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchResponseMessage response = null;
            // Each search opens its own context, so concurrent searches on the shared service
            // instance never reuse one.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The search criteria carried by the request message reach the transaction
					// only through this mapped Input.
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            // The adapter's result is returned as is. A null from the adapter would reach the
            // caller as a null response.
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage EvaluationSheetGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetGetByUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction type is fixed at compile time here. Each operation in this class
				// constructs its own dedicated transaction class rather than a shared one.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute runs while the context opened above is still alive. Moving it
					// outside the outer using block would run it with no surrounding context.
					transaction.Execute();
					// The response is assigned inside both scopes, but it is returned only after
					// both have been disposed.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsByBuyerDossierUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction lives in a using declaration, so its Dispose runs on every exit
				// from the block, including exceptions thrown by Execute or by either Transform.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The conversion back to the contract type happens here, so callers never
					// receive the transaction's Output object itself.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardResponseMessage CUDAwardImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// This operation has the same shape as the read operations. Nothing in this method
				// explicitly commits or rolls back, so whatever commit or rollback occurs is not
				// done here.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAwardBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAwardBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// A failure in Execute skips the output mapping below. The exception then
					// unwinds through the transaction's disposal and the context's disposal, in
					// that order.
					transaction.Execute();
					// The adapter overload for CUDAward output is chosen from the static type of
					// transaction.Output, not from its runtime type.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Because the info objects are created inline, each call gets its own instances
				// and none are reused across requests.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Input was set on the line above. Reordering these two statements would run
					// the transaction without this call's request data.
					transaction.Execute();
					// Output is read exactly once, right after Execute, while the transaction is
					// still alive.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// As in every method here, the transaction is scoped to this single call and
				// disposed before the method returns.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute is the only step that acts on the transaction. The two Transform
					// calls around it only translate between the contract messages and the
					// transaction's types.
					transaction.Execute();
					// The response message type is fixed by the adapter overload, so this method
					// cannot return a different message shape.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsByProcurementContractUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsByProcurementContractUniqueIdentifierResponseMessage response = null;
            // The outer context wraps only this method's work and is disposed when the method
            // returns or throws.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// If the adapter throws while mapping the request, Execute never runs. Both
					// using blocks still dispose their objects.
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// A result containing several documents is carried back in one response
					// message built from Output.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationRequestResponseMessage CUDNegotiationRequestImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationRequestRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationRequestResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Like the other CUD operation, this method uses the single Execute call for its
				// change operation. No extra context handling is added for writes.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Only this call has access to the transaction. Nothing else in the class
					// references it, so there is no cross-call interference within the
					// transaction.
					transaction.Execute();
					// The response is filled from Output before the transaction and context are
					// released.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage GetAllProcedureRepliesByOpportunityDossierUniqueidentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The identifier spelling in these type names must match the contract and
				// transaction types exactly, because they are referenced by name at compile time.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute is run with the mapped Input from the line above. Nothing else
					// configures the transaction between construction and execution.
					transaction.Execute();
					// Output is converted here. On a normal exit this assignment is the only place
					// where response receives a value other than its null initializer.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierResponseMessage ContractInvoiceGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceGetByUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction receives its application, session and process info at
				// construction, before any input is set.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractInvoiceGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute is called after Input is assigned and before Output is read. This is
					// the same order every method in the class keeps.
					transaction.Execute();
					// The contract response is built from Output inside the transaction's scope,
					// so disposal cannot affect what is mapped.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierResponseMessage GetDocumentByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentByUniqueIdentifierResponseMessage response = null;
            // The context stays open for the whole lookup, including both adapter mappings,
            // because they run inside its block.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDocumentByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The Transform overload is selected from
					// GetDocumentByUniqueIdentifierRequestMessage. Passing a differently typed
					// request would bind to another overload or fail to compile.
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The document lookup result leaves the transaction only through this mapping.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            return response;
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage GetBiddersByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIRequestMessage request)
        {
            // Assigned only on the success path. There is no fallback response for errors, because
            // exceptions are not caught in this method.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction is built from the same three info objects as in every other
				// method, each derived from request.Info.
				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBiddersByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
					// Execute runs once per call with the Input mapped above. Its outcome is
					// visible to this method only through Output.
					transaction.Execute();
					// The final mapping happens before both using blocks end, so the transaction
					// is still undisposed when Output is read.
					response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
            // Returned after the transaction and the context have both been disposed. The response
            // holds only what the adapter copied or referenced from Output.
            return response;
        }
    }
}
