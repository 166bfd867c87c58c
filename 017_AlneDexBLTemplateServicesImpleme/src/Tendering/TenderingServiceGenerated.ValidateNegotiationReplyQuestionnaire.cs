/*
 * Exposes tendering operations as a WCF service in which each public method hands its request to
 * the inherited Execute, along with a matching protected Implementation method. Most
 * Implementation methods share one pipeline. They open a RepositoryContext and build a business
 * transaction from the application, session and process info in request.Info. They convert the
 * request into the transaction's Input through TenderingServiceAdapter, run it, and convert its
 * Output back into the response message. Two search methods instead forward the query to a remote
 * service client and return that client's reply as is. The service behavior keeps one instance
 * that may serve calls concurrently, so every method here keeps its state in locals.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : global::Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, global::AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
    {
        #region ValidateNegotiationReplyQuestionnaire

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage ValidateNegotiationReplyQuestionnaire(global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireRequestMessage request)
        {
            // Hands the request and the Implementation method, as a delegate, to the inherited
            // Execute, whose result is returned as is; the actual work sits in the virtual
            // Implementation method, so a derived class can replace it without changing this entry
            // point.
            return Execute(request, ValidateNegotiationReplyQuestionnaireImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage ValidateNegotiationReplyQuestionnaireImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireRequestMessage request)
        {
            // Stays null until the converted Output is assigned; if construction, conversion or
            // execution throws, the exception leaves the method and this value is never returned.
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateNegotiationReplyQuestionnaireResponseMessage response = null;

            // The context is created before the business transaction and disposed after it, so its
            // lifetime encloses the transaction's construction, execution and disposal; the nested
            // using blocks dispose in reverse order, transaction first.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // request.Info is read three times to build the application, session and process
                // info, so a null request fails here with a NullReferenceException before any
                // business logic runs.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateNegotiationReplyQuestionnaireBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is set before Execute, so the transaction works on the converted
                    // request and never on the service message itself; the Transform call used is
                    // the one matching the request message type.
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // Runs the business logic; Output is read only after this call returns.
                    btx.Execute();	

                    // Output is converted while the transaction is still inside its using block,
                    // so the adapter reads it before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            // Returned only after both using blocks have disposed the transaction and then the
            // context.
            return response;
        }
        #endregion

        #region UpdateOpportunityDossierEventVersion

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionResponseMessage UpdateOpportunityDossierEventVersion(global::AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionRequestMessage request)
        {
            // Same entry pattern: Execute receives the request and the
            // UpdateOpportunityDossierEventVersion implementation delegate.
            return Execute(request, UpdateOpportunityDossierEventVersionImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionResponseMessage UpdateOpportunityDossierEventVersionImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionRequestMessage request)
        {
            // Null until the transaction's Output has been transformed; an exception in any step
            // propagates instead.
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // All three info objects come from the single request.Info, so application,
                // session and process data always describe the same caller.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Conversion has to happen before Execute, because the transaction reads only
                    // its Input property and not the request message.
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    btx.Execute();	

                    // Reading Output inside the inner using block keeps the conversion ahead of
                    // the transaction's disposal.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region CommitRequestChanges

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesResponseMessage CommitRequestChanges(global::AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesRequestMessage request)
        {
            // Delegates to Execute with CommitRequestChangesImplementation, so overriding that
            // method changes how commits are processed.
            return Execute(request, CommitRequestChangesImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesResponseMessage CommitRequestChangesImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.CommitRequestChangesResponseMessage response = null;

            // The context outlives the transaction: it is opened first and closed last, after the
            // transaction's Dispose.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Built with the same three info objects as every other transaction in this class,
                // each wrapping request.Info.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CommitRequestChangesBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // Execute runs between Input assignment and Output reading; reordering these
                    // three steps would pass unset data to or from the transaction.
                    btx.Execute();	

                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            // Returns the adapter's conversion of Output, or the exception from any failed step
            // propagates in its place.
            return response;
        }
        #endregion

        #region InitSPGRIntegrationItemEditModel

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelResponseMessage InitSPGRIntegrationItemEditModel(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelRequestMessage request)
        {
            // Entry point for InitSPGRIntegrationItemEditModel, forwarding the request and
            // implementation delegate to Execute.
            return Execute(request, InitSPGRIntegrationItemEditModelImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelResponseMessage InitSPGRIntegrationItemEditModelImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSPGRIntegrationItemEditModelResponseMessage response = null;

            // Opened before the transaction is created so that the context already exists while
            // the transaction is constructed and executed.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSPGRIntegrationItemEditModelBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter turns the service message into the transaction's Input type; the
                    // Transform used is chosen by the request type.
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    btx.Execute();	

                    // The response is produced from Output before the using block ends and the
                    // transaction is disposed.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region InitBuyerDossierEditModel

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelResponseMessage InitBuyerDossierEditModel(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelRequestMessage request)
        {
            // Hands InitBuyerDossierEditModel requests to Execute with the matching implementation
            // delegate.
            return Execute(request, InitBuyerDossierEditModelImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelResponseMessage InitBuyerDossierEditModelImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditModelResponseMessage response = null;

            // Nested inside this context, the transaction is disposed first and the context second
            // when the block exits, whether normally or by an exception.
            using (RepositoryContext ctx = new RepositoryContext())
            {
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditModelBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be in place before Execute below, which runs on it.
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    btx.Execute();	

                    // Converted while the transaction is alive, as in the other methods of this
                    // class.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region SaveComparativeEvaluation

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage SaveComparativeEvaluation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationRequestMessage request)
        {
            // Passes SaveComparativeEvaluation requests to Execute along with
            // SaveComparativeEvaluationImplementation.
            return Execute(request, SaveComparativeEvaluationImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage SaveComparativeEvaluationImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeEvaluationResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // request.Info supplies all three info objects; a request without Info reaches
                // these constructors with that value.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveComparativeEvaluationBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // The save logic runs here, after Input is set and before Output is read.
                    btx.Execute();	

                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            // Either the converted Output or, if any step threw, no return at all.
            return response;
        }
        #endregion

        #region ReceiptIndexedSearch

        /// <summary>
        /// Calls the service for the ReceiptIndexedSearch method
        /// </summary>      
        public virtual global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchResponseMessage ReceiptIndexedSearch(global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchRequestMessage request)
        {
            // Entry point for the receipt search; unlike most methods here its request and
            // response types belong to the Vortalreceiver contracts, not to the Tendering
            // contracts.
            return Execute(request, ReceiptIndexedSearchImplementation);
        }

        /// <summary>
        /// Calls the corresponding ReceiptIndexedSearch on the service
        /// </summary>
        protected virtual global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchResponseMessage ReceiptIndexedSearchImplementation(global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchRequestMessage request)
        {
            // Null until the remote call returns; a failing remote call propagates its exception
            // instead.
            global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchResponseMessage response = null;

            // A new client proxy is created for each call and disposed at the end of the block, so
            // concurrent calls on this single service instance never share a proxy.
            using (var srv = new global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalreceiverServiceClient())
            {
				// A fresh message is built from the caller's Info instead of passing the incoming
				// message on; only Info and QueryParameters reach the remote service.
				var request2 = new global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptIndexedSearchRequestMessage(request.Info);
				// Any other property set on the incoming request is not carried into the forwarded
				// message.
				request2.QueryParameters = request.QueryParameters;
				// The remote reply becomes the response unchanged, because this method's response
				// type is the remote contract's own message type.
				response = srv.ReceiptIndexedSearch(request2);				
            }

            // Returned after the client proxy has been disposed.
            return response;
        }
        #endregion

        #region ChangeEvaluationConfigDefineTieBreakingRules

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage ChangeEvaluationConfigDefineTieBreakingRules(global::AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage request)
        {
            // Hands ChangeEvaluationConfigDefineTieBreakingRules requests to Execute with the
            // matching implementation delegate.
            return Execute(request, ChangeEvaluationConfigDefineTieBreakingRulesImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage ChangeEvaluationConfigDefineTieBreakingRulesImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeEvaluationConfigDefineTieBreakingRulesResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Each transaction class takes the same three info objects, all built here from
                // request.Info.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // Execute applies the tie-breaking rule change carried in Input, after the
                    // adapter has filled it.
                    btx.Execute();	

                    // Output is turned back into a response message while the transaction is still
                    // in scope.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region InitSelectEvaluationSystemModel

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModel(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelRequestMessage request)
        {
            // Forwards InitSelectEvaluationSystemModel requests to Execute together with their
            // implementation delegate.
            return Execute(request, InitSelectEvaluationSystemModelImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage InitSelectEvaluationSystemModelImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectEvaluationSystemModelResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Built inside the context's using block, so the context is already open when the
                // transaction is constructed.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectEvaluationSystemModelBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // Runs between Input assignment and Output conversion, the order every
                    // transaction method in this class keeps.
                    btx.Execute();	

                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region CreateExternalNegotiationReply

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyResponseMessage CreateExternalNegotiationReply(global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyRequestMessage request)
        {
            // Passes CreateExternalNegotiationReply requests to Execute with the matching
            // implementation delegate.
            return Execute(request, CreateExternalNegotiationReplyImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyResponseMessage CreateExternalNegotiationReplyImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // Same construction as the other transactions: three info objects from one
                // request.Info.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateExternalNegotiationReplyBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // Creation logic runs only on the converted Input assigned just above.
                    btx.Execute();	

                    // The created reply reaches the client only through this conversion of Output.
                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            return response;
        }
        #endregion

        #region SupplierEvaluationQuestIndexedSearch

        /// <summary>
        /// Calls the service for the SupplierEvaluationQuestIndexedSearch method
        /// </summary>      
        public virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearch(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchRequestMessage request)
        {
            // Entry point for the supplier questionnaire search; its message types come from the
            // Marketplace Tendering contracts and not from this service's own contracts.
            return Execute(request, SupplierEvaluationQuestIndexedSearchImplementation);
        }

        /// <summary>
        /// Calls the corresponding SupplierEvaluationQuestIndexedSearch on the service
        /// </summary>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage SupplierEvaluationQuestIndexedSearchImplementation(global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchRequestMessage request)
        {
            global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchResponseMessage response = null;

            // Uses a separate TenderingServiceClient proxy, created for this call and disposed
            // when the block exits.
            using (var srv = new global::AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
				// Only the caller's Info and QueryParameters are copied into the outgoing message;
				// nothing else from the incoming request is forwarded.
				var request2 = new global::AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchRequestMessage(request.Info);
				request2.QueryParameters = request.QueryParameters;
				// The remote result is returned with no adapter conversion, since request and
				// response already use the remote contract types.
				response = srv.SupplierEvaluationQuestIndexedSearch(request2);				
            }

            return response;
        }
        #endregion

        #region GetLotsQuotationStatusByReplyDataId

        /// <summary>
        /// Service method implementations
        /// </summary>      
        public virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage GetLotsQuotationStatusByReplyDataId(global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdRequestMessage request)
        {
            // Hands GetLotsQuotationStatusByReplyDataId requests to Execute with their
            // implementation delegate.
            return Execute(request, GetLotsQuotationStatusByReplyDataIdImplementation);
        }

        /// <summary>
        /// Makes a simple transformation of service request messages into business transactions and then
        /// business transactions results back into structures expected by the clients of this WCF component.
        /// </summary>
        protected virtual global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage GetLotsQuotationStatusByReplyDataIdImplementation(global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdRequestMessage request)
        {
            global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetLotsQuotationStatusByReplyDataIdResponseMessage response = null;

            using (RepositoryContext ctx = new RepositoryContext())
            {
                // The transaction gets its caller context from request.Info like every other
                // transaction method here.
                using (var btx = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotsQuotationStatusByReplyDataIdBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    btx.Input = TenderingServiceAdapter.Transform(request);		
			
                    // The status lookup runs here and fills Output from the Input set above.
                    btx.Execute();	

                    response = TenderingServiceAdapter.Transform(btx.Output);
                }
            }

            // Returned after the transaction and then the context have been disposed.
            return response;
        }
        #endregion
    }
}
