/*
 * Exposes a set of tendering operations on a WCF service as thin pipelines that turn a request
 * message into a business transaction, and that transaction's output back into a response message.
 * Each public operation hands its request and the matching protected Implementation method to the
 * inherited generic Execute. Every Implementation method follows the same steps: open a
 * RepositoryContext, build the transaction from three context objects taken from request.Info,
 * convert the request into transaction input through the adapter, run the transaction, and convert
 * its output back. The service behavior shares one instance across all callers and lets calls run
 * concurrently, so these methods keep all per-call data in locals and use no fields. All methods
 * are virtual, so a derived class can replace either an entry point or a single pipeline.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using TenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.Adapters.TenderingServiceAdapter;

using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Web;
using System.Web;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.BaseLib;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
[ServiceBehavior(InstanceContextMode=InstanceContextMode.Single,ConcurrencyMode=ConcurrencyMode.Multiple)]
public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		 /// <summary>
		 /// Protected and virtual, so a derived class can replace this pipeline. The same five-step
		 /// shape repeats in every Implementation method below, and a change to the shared steps
		 /// has to be made in each of them.
		 /// </summary>
		 protected virtual ProcessInstanceSearchResponseMessage ProcessInstanceSearchImplementation(ProcessInstanceSearchRequestMessage request)
        {
            // Stays null until the transaction has run. If any step throws, the exception leaves
            // the method and this null is never returned.
            ProcessInstanceSearchResponseMessage response = null;
            // The repository context spans the whole transaction. The transaction's using block is
            // nested inside it, so the transaction is disposed first and the context second, and
            // this also happens when an exception is thrown.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request therefore fails at the first request.Info read,
                // before any transaction exists.
                using (ProcessInstanceSearchBusinessTransaction transaction = new ProcessInstanceSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   // TenderingServiceAdapter.Transform is overloaded. The compiler
                   				   // picks the overload from the static type of the request, and
                   				   // the assignment only compiles because that overload returns a
                   				   // type the transaction's Input accepts.
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // The steps are ordered so that Execute sees the converted input, and Output
                    // is read only after Execute has returned.
                    transaction.Execute();

                    				   // The reverse conversion uses the same Transform name,
                    				   // chosen by the static type of transaction.Output. It runs
                    				   // while the transaction is still undisposed, because Output
                    				   // has to be read before the using block ends.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned only after both using blocks have disposed their objects, so the caller
            // gets a response that holds no open transaction.
            return response;
        }
        /// <summary>
        /// Public contract operation. The actual work lives in the protected Implementation method,
        /// which is passed to Execute as a delegate.
        /// </summary>
        public virtual GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage GetOpportunityDossierStateByReplyUniqueIdentifier(GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage request)
        {
            // The method group binds to this instance, so if a derived class overrides the
            // Implementation method, Execute calls the override. The explicit type arguments fix
            // the request and response types of that delegate.
            return Execute<GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage, GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage>(request, GetOpportunityDossierStateByReplyUniqueIdentifierImplementation);
        }
		 /// <summary>
		 /// Pipeline for the dossier-state lookup. It is identical to the search pipeline above
		 /// except for its message and transaction types.
		 /// </summary>
		 protected virtual GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage GetOpportunityDossierStateByReplyUniqueIdentifierImplementation(GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage request)
        {
            // Null default, assigned only once the transaction completes without throwing.
            GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Each operation has its own transaction type but passes it the same three context
                // objects, all derived from the one request.Info.
                using (GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransaction transaction = new GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   // Picks the Transform overload for this request type. Any
                   				   // mapping change belongs in the adapter, not here.
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // Runs between the two adapter conversions, inside the repository context
                    // opened above.
                    transaction.Execute();

                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Null never escapes here on failure, because an exception skips this return.
            return response;
        }
        /// <summary>
        /// Same pipeline as the others. Only the message and transaction types differ.
        /// </summary>
        public virtual GetMessageRecipientsConnectGetAllResponseMessage GetMessageRecipientsConnectGetAll(GetMessageRecipientsConnectGetAllRequestMessage request)
        {
            // Delegates to Execute with the Implementation method as a method group, as every
            // public operation in this class does.
            return Execute<GetMessageRecipientsConnectGetAllRequestMessage, GetMessageRecipientsConnectGetAllResponseMessage>(request, GetMessageRecipientsConnectGetAllImplementation);
        }
		 protected virtual GetMessageRecipientsConnectGetAllResponseMessage GetMessageRecipientsConnectGetAllImplementation(GetMessageRecipientsConnectGetAllRequestMessage request)
        {
            GetMessageRecipientsConnectGetAllResponseMessage response = null;
            // A fresh RepositoryContext per call keeps concurrent calls on the shared service
            // instance from reusing one context.
            using (new RepositoryContext())
            {
                using (GetMessageRecipientsConnectGetAllBusinessTransaction transaction = new GetMessageRecipientsConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   // The request-to-input conversion happens inside both using
                   				   // blocks, so a failure here still disposes the transaction and
                   				   // the context.
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // The response is built only from transaction.Output.
                    				   // Nothing from the request is copied into it in this
                    				   // method.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Public entry point for the user-task comment operation. It follows the identical
        /// delegate pattern.
        /// </summary>
        public virtual CUDUserTaskCommentResponseMessage CUDUserTaskComment(CUDUserTaskCommentRequestMessage request)
        {
            return Execute<CUDUserTaskCommentRequestMessage, CUDUserTaskCommentResponseMessage>(request, CUDUserTaskCommentImplementation);
        }
		 protected virtual CUDUserTaskCommentResponseMessage CUDUserTaskCommentImplementation(CUDUserTaskCommentRequestMessage request)
        {
            CUDUserTaskCommentResponseMessage response = null;
            // The context is opened before the transaction is created, so the transaction is
            // constructed and disposed entirely within it.
            using (new RepositoryContext())
            {
                using (CUDUserTaskCommentBusinessTransaction transaction = new CUDUserTaskCommentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   // The Transform overload for this request type produces the
                   				   // input this transaction type expects.
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // Whatever this transaction does with the repository happens inside the
                    // context opened above. This method adds no commit or rollback step of its
                    // own.
                    transaction.Execute();

                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Public operation for the sales-contract non-compliance lookup, with the same two-method
        /// split between entry point and pipeline.
        /// </summary>
        public virtual GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage GetSalesContractNonCompliancesByContractUniqueIdentifier(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage request)
        {
            return Execute<GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage, GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage>(request, GetSalesContractNonCompliancesByContractUniqueIdentifierImplementation);
        }
		 protected virtual GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage GetSalesContractNonCompliancesByContractUniqueIdentifierImplementation(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage request)
        {
            GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The three context objects are created inline as constructor arguments. The
                // transaction is the only holder of them, and no reference is kept here.
                using (GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransaction transaction = new GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // Converted back while the transaction is still in scope,
                    				   // then held in the local after disposal.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for the supplier evaluation lookup. Overriding it in a derived class
        /// bypasses Execute entirely for this operation.
        /// </summary>
        public virtual GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCode(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage request)
        {
            return Execute<GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage, GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage>(request, GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeImplementation);
        }
		 protected virtual GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeImplementation(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage request)
        {
            GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransaction transaction = new GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   // Request conversion for this operation. If the adapter throws,
                   				   // Execute on the transaction is never reached.
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // The output conversion is the last step before disposal,
                    				   // so it runs only when Execute returned normally.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Public operation for listing negotiation requests, following the shared pattern.
        /// </summary>
        public virtual NegotiationRequestGetAllResponseMessage NegotiationRequestGetAll(NegotiationRequestGetAllRequestMessage request)
        {
            return Execute<NegotiationRequestGetAllRequestMessage, NegotiationRequestGetAllResponseMessage>(request, NegotiationRequestGetAllImplementation);
        }
		 protected virtual NegotiationRequestGetAllResponseMessage NegotiationRequestGetAllImplementation(NegotiationRequestGetAllRequestMessage request)
        {
            NegotiationRequestGetAllResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Nested using order matters: the transaction is disposed before the repository
                // context, because its block closes first.
                using (NegotiationRequestGetAllBusinessTransaction transaction = new NegotiationRequestGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // Execute is called exactly once per request, and the transaction object is
                    // not reused across calls.
                    transaction.Execute();

                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for the active procurement contract modification lookup.
        /// </summary>
        public virtual GetActiveProcurementContractModificationResponseMessage GetActiveProcurementContractModification(GetActiveProcurementContractModificationRequestMessage request)
        {
            return Execute<GetActiveProcurementContractModificationRequestMessage, GetActiveProcurementContractModificationResponseMessage>(request, GetActiveProcurementContractModificationImplementation);
        }
		 protected virtual GetActiveProcurementContractModificationResponseMessage GetActiveProcurementContractModificationImplementation(GetActiveProcurementContractModificationRequestMessage request)
        {
            GetActiveProcurementContractModificationResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction type is specific to this operation, while the context
                // construction from request.Info is the same as everywhere else.
                using (GetActiveProcurementContractModificationBusinessTransaction transaction = new GetActiveProcurementContractModificationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // Output is converted with the overload that matches this
                    				   // transaction's output type.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Public operation for fetching a request model by its unique identifier.
        /// </summary>
        public virtual GetRequestModelByUniqueIdentifierResponseMessage GetRequestModelByUniqueIdentifier(GetRequestModelByUniqueIdentifierRequestMessage request)
        {
            return Execute<GetRequestModelByUniqueIdentifierRequestMessage, GetRequestModelByUniqueIdentifierResponseMessage>(request, GetRequestModelByUniqueIdentifierImplementation);
        }
		 protected virtual GetRequestModelByUniqueIdentifierResponseMessage GetRequestModelByUniqueIdentifierImplementation(GetRequestModelByUniqueIdentifierRequestMessage request)
        {
            GetRequestModelByUniqueIdentifierResponseMessage response = null;
            // Each call opens its own context, so no repository state carries over between calls
            // through this class.
            using (new RepositoryContext())
            {
                using (GetRequestModelByUniqueIdentifierBusinessTransaction transaction = new GetRequestModelByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // Runs the lookup once the adapter has filled Input.
                    transaction.Execute();

                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for the light inbox-envelope lookup by reply identifier.
        /// </summary>
        public virtual GetInboxEnvelopesByReplyIdentifierLightResponseMessage GetInboxEnvelopesByReplyIdentifierLight(GetInboxEnvelopesByReplyIdentifierLightRequestMessage request)
        {
            return Execute<GetInboxEnvelopesByReplyIdentifierLightRequestMessage, GetInboxEnvelopesByReplyIdentifierLightResponseMessage>(request, GetInboxEnvelopesByReplyIdentifierLightImplementation);
        }
		 protected virtual GetInboxEnvelopesByReplyIdentifierLightResponseMessage GetInboxEnvelopesByReplyIdentifierLightImplementation(GetInboxEnvelopesByReplyIdentifierLightRequestMessage request)
        {
            GetInboxEnvelopesByReplyIdentifierLightResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Built with the same three context objects from request.Info, so session and
                // process details come from the caller's message.
                using (GetInboxEnvelopesByReplyIdentifierLightBusinessTransaction transaction = new GetInboxEnvelopesByReplyIdentifierLightBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // Converted back to the contract response type before the
                    				   // transaction is disposed.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Public operation for the operations-support request dates view.
        /// </summary>
        public virtual GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifier(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage>(request, GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierImplementation);
        }
		 protected virtual GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage request)
        {
            GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // Same construction pattern. A null request.Info is passed to all three context
                // constructors unchanged, and this method does not check it.
                using (GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransaction transaction = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    // Runs inside the context, between the input and output conversions.
                    transaction.Execute();

                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Last operation in this part of the class. It uses the same Execute delegation as the
        /// rest.
        /// </summary>
        public virtual RepliesListBuyerWorkAreaResponseMessage RepliesListBuyerWorkArea(RepliesListBuyerWorkAreaRequestMessage request)
        {
            return Execute<RepliesListBuyerWorkAreaRequestMessage, RepliesListBuyerWorkAreaResponseMessage>(request, RepliesListBuyerWorkAreaImplementation);
        }
		 protected virtual RepliesListBuyerWorkAreaResponseMessage RepliesListBuyerWorkAreaImplementation(RepliesListBuyerWorkAreaRequestMessage request)
        {
            RepliesListBuyerWorkAreaResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction for the buyer work-area replies list, created with the shared
                // context objects.
                using (RepliesListBuyerWorkAreaBusinessTransaction transaction = new RepliesListBuyerWorkAreaBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                   				   transaction.Input = TenderingServiceAdapter.Transform(request);



                    transaction.Execute();

                    				   // The final conversion. The response is returned only after
                    				   // both the transaction and the context have been disposed.
                    				   response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when every step succeeded. Failures propagate to the caller of this
            // method instead.
            return response;
        }
	}
}
