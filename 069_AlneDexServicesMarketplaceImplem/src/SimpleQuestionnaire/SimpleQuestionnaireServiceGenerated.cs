/*
 * Exposes the questionnaire service operations and fulfils each one in one of two ways. Search,
 * activate and deactivate calls build a new request from the caller's data and pass it to a
 * SimpleQuestionnaireServiceClient. The Init…Model calls instead run a local business transaction
 * inside a RepositoryContext, converting the message to the transaction's input and its output
 * back to a response through SimpleQuestionnaireServiceAdapter. Every public operation hands its
 * protected implementation to the inherited Execute, and all members are virtual so the required
 * subclass can override any step. Because the service behaviour uses a single instance with
 * multiple concurrency, one object serves concurrent calls, so each method keeps its state in
 * locals only.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Services;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.Entities.Marketplace.SimpleQuestionnaire.DataAccess;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Implementation.SimpleQuestionnaire
{
    /// <summary>
    /// This class provides service implementation and must be extended for customisation.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class SimpleQuestionnaireServiceGenerated : ServiceImplementationBase, ISimpleQuestionnaireService
    {
        #region CompanyEvaluationInstanceSearch

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearch(CompanyEvaluationInstanceSearchRequestMessage request)
        {
            // Passes the request and the matching protected implementation, as a delegate, to the
            // inherited Execute. Anything done around the call is defined in
            // ServiceImplementationBase, and the result of Execute is returned unchanged.
            return Execute(request, CompanyEvaluationInstanceSearchImplementation);
        }

        /// <summary>
        /// Forwards the search to SimpleQuestionnaireServiceClient instead of running a local
        /// business transaction; being virtual, a subclass can replace it without changing the
        /// public entry point.
        /// </summary>
        protected virtual CompanyEvaluationInstanceSearchResponseMessage CompanyEvaluationInstanceSearchImplementation(CompanyEvaluationInstanceSearchRequestMessage request)
        {
            // Stays null until the client call returns. If that call throws, the exception leaves
            // the method, so a null is never returned from here because of a failed call.
            CompanyEvaluationInstanceSearchResponseMessage response = null;
            // The using block disposes the client right after its one call. The response survives
            // disposal because it is kept in a local declared outside the block.
            using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
            {
                // Only Info and QueryParameters reach the client, through a newly built request;
                // any other property set on the incoming request is dropped. The cast throws
                // InvalidCastException if the client returns some other runtime type.
                response = (CompanyEvaluationInstanceSearchResponseMessage)client.CompanyEvaluationInstanceSearch(new CompanyEvaluationInstanceSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters });
            }
            // Returns whatever the client produced, including a null if the client itself returned
            // null.
            return response;
        }

        #endregion

        #region InitQuestionnaireManagerModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitQuestionnaireManagerModelResponseMessage InitQuestionnaireManagerModel(InitQuestionnaireManagerModelRequestMessage request)
        {
            // Same entry pattern as the search, but this operation is handled by a local business
            // transaction rather than by the client.
            return Execute(request, InitQuestionnaireManagerModelImplementation);
        }

        /// <summary>
        /// Runs InitQuestionnaireManagerModelBusinessTransaction in a repository context and maps
        /// its input and output through the adapter; the sequence of steps below is repeated by
        /// every Init…Model implementation in this class.
        /// </summary>
        protected virtual InitQuestionnaireManagerModelResponseMessage InitQuestionnaireManagerModelImplementation(InitQuestionnaireManagerModelRequestMessage request)
        {
            // Assigned only after the transaction has run; if any step throws, the method exits
            // with the exception rather than returning this null.
            InitQuestionnaireManagerModelResponseMessage response = null;
            
             // The RepositoryContext is never referenced, only created and disposed. Its lifetime
             // brackets the whole transaction, from construction through Execute to reading
             // Output, so the transaction's repository work happens while it is open.
             using (new RepositoryContext())
                {
            
                // Application, session and process info objects are each built from the same
                // request.Info. The nested using disposes the transaction first, then the
                // repository context, since using blocks unwind innermost first.
                using (InitQuestionnaireManagerModelBusinessTransaction transaction = new InitQuestionnaireManagerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute. The adapter's Transform overload, picked
                    // by the request's type, turns the service message into the transaction's
                    // input.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    // If this throws, the output mapping is skipped, both the transaction and the
                    // context are still disposed, and the exception goes up to Execute.
                    transaction.Execute();
                    // Output is read after Execute but before the transaction is disposed; another
                    // Transform overload maps it to the response message.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            // The response was built entirely inside the context; nothing here touches the
            // repository after it is disposed.
            return response;
        }

        #endregion

        #region InitBuyerEvaluationQuestionnaireManagementBulkActionModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitBuyerEvaluationQuestionnaireManagementBulkActionModel(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            // Entry point for the buyer bulk-action model, wrapped by the inherited Execute like
            // every other operation.
            return Execute(request, InitBuyerEvaluationQuestionnaireManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Follows the local transaction pattern with
        /// InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction.
        /// </summary>
        protected virtual InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitBuyerEvaluationQuestionnaireManagementBulkActionModelImplementation(InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            InitBuyerEvaluationQuestionnaireManagementBulkActionModelResponseMessage response = null;
            
             // Opens the repository context that must outlive the transaction below it.
             using (new RepositoryContext())
                {
            
                // The transaction receives three info objects, all derived from request.Info.
                using (InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction transaction = new InitBuyerEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned first, since Execute works on it.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    // Any failure here propagates after both using blocks dispose.
                    transaction.Execute();
                    // Output is converted while the transaction is still alive.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

		#region CompanyEvaluationQuestionnaireDeactivate
		
		/// <summary>
		/// Generated service invocation method.
		/// </summary>		
		public virtual CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivate(CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
		{
			// Deactivation goes through Execute, then on to the client.
			return Execute(request, CompanyEvaluationQuestionnaireDeactivateImplementation);
		}
		
		/// <summary>
		/// Forwards deactivation to SimpleQuestionnaireServiceClient without any local repository
		/// context or transaction.
		/// </summary>
		protected virtual CompanyEvaluationQuestionnaireDeactivateResponseMessage CompanyEvaluationQuestionnaireDeactivateImplementation(CompanyEvaluationQuestionnaireDeactivateRequestMessage request)
		{
		    CompanyEvaluationQuestionnaireDeactivateResponseMessage response = null;
			// The client is disposed once the single deactivate call returns.
			using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
			{
                // Only Info and CompanyEvaluationQuestionnairesToDeactivate are copied into the
                // new request. No cast is used, so the client's declared return type must already
                // be assignable to this response type.
                response = client.CompanyEvaluationQuestionnaireDeactivate(new CompanyEvaluationQuestionnaireDeactivateRequestMessage(request.Info) {                        CompanyEvaluationQuestionnairesToDeactivate = request.CompanyEvaluationQuestionnairesToDeactivate                    });			
			}
			// Returns the client's response as received.
			return response;
		}
		
		#endregion
		
        #region InitQuestionGroupEditModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitQuestionGroupEditModelResponseMessage InitQuestionGroupEditModel(InitQuestionGroupEditModelRequestMessage request)
        {
            // Entry point for the question group edit model.
            return Execute(request, InitQuestionGroupEditModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with InitQuestionGroupEditModelBusinessTransaction.
        /// </summary>
        protected virtual InitQuestionGroupEditModelResponseMessage InitQuestionGroupEditModelImplementation(InitQuestionGroupEditModelRequestMessage request)
        {
            InitQuestionGroupEditModelResponseMessage response = null;
            
             // The context is disposed only after the response has been produced.
             using (new RepositoryContext())
                {
            
                // The transaction gets its application, session and process info from
                // request.Info.
                using (InitQuestionGroupEditModelBusinessTransaction transaction = new InitQuestionGroupEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request is converted to the transaction input before it runs.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    // Executes the transaction inside the open context.
                    transaction.Execute();
                    // Output is mapped back before the transaction's disposal.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

		#region CompanyEvaluationQuestionnaireActivate
		
		/// <summary>
		/// Generated service invocation method.
		/// </summary>		
		public virtual CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivate(CompanyEvaluationQuestionnaireActivateRequestMessage request)
		{
			// Activation goes through Execute, then on to the client.
			return Execute(request, CompanyEvaluationQuestionnaireActivateImplementation);
		}
		
		/// <summary>
		/// Forwards activation to SimpleQuestionnaireServiceClient; it is the counterpart of the
		/// deactivate implementation and copies the activation list instead.
		/// </summary>
		protected virtual CompanyEvaluationQuestionnaireActivateResponseMessage CompanyEvaluationQuestionnaireActivateImplementation(CompanyEvaluationQuestionnaireActivateRequestMessage request)
		{
		    CompanyEvaluationQuestionnaireActivateResponseMessage response = null;
			// The client lives only for the single activate call.
			using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
			{
                // Only Info and CompanyEvaluationQuestionnairesToActivate reach the client; like
                // deactivate, the result is assigned without a cast.
                response = client.CompanyEvaluationQuestionnaireActivate(new CompanyEvaluationQuestionnaireActivateRequestMessage(request.Info) {                        CompanyEvaluationQuestionnairesToActivate = request.CompanyEvaluationQuestionnairesToActivate                    });			
			}
			return response;
		}
		
		#endregion
		
        #region InitCompanyEvaluationsHelperModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitCompanyEvaluationsHelperModelResponseMessage InitCompanyEvaluationsHelperModel(InitCompanyEvaluationsHelperModelRequestMessage request)
        {
            return Execute(request, InitCompanyEvaluationsHelperModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitCompanyEvaluationsHelperModelBusinessTransaction.
        /// </summary>
        protected virtual InitCompanyEvaluationsHelperModelResponseMessage InitCompanyEvaluationsHelperModelImplementation(InitCompanyEvaluationsHelperModelRequestMessage request)
        {
            InitCompanyEvaluationsHelperModelResponseMessage response = null;
            
             // The context wraps construction, execution and output mapping.
             using (new RepositoryContext())
                {
            
                using (InitCompanyEvaluationsHelperModelBusinessTransaction transaction = new InitCompanyEvaluationsHelperModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Mapping happens before the inner using disposes the transaction.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitBuyerEvaluationQuestionnaireManagementModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitBuyerEvaluationQuestionnaireManagementModelResponseMessage InitBuyerEvaluationQuestionnaireManagementModel(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            return Execute(request, InitBuyerEvaluationQuestionnaireManagementModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitBuyerEvaluationQuestionnaireManagementModelBusinessTransaction, the non-bulk
        /// counterpart of the buyer bulk-action model.
        /// </summary>
        protected virtual InitBuyerEvaluationQuestionnaireManagementModelResponseMessage InitBuyerEvaluationQuestionnaireManagementModelImplementation(InitBuyerEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            InitBuyerEvaluationQuestionnaireManagementModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitBuyerEvaluationQuestionnaireManagementModelBusinessTransaction transaction = new InitBuyerEvaluationQuestionnaireManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Adapter maps the request into transaction input.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Adapter maps transaction output into the response.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region ReceivedCompanyEvaluationInstanceSearch

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearch(ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
        {
            return Execute(request, ReceivedCompanyEvaluationInstanceSearchImplementation);
        }

        /// <summary>
        /// Forwards the search for received evaluation instances to the client, mirroring
        /// CompanyEvaluationInstanceSearchImplementation.
        /// </summary>
        protected virtual ReceivedCompanyEvaluationInstanceSearchResponseMessage ReceivedCompanyEvaluationInstanceSearchImplementation(ReceivedCompanyEvaluationInstanceSearchRequestMessage request)
        {
            ReceivedCompanyEvaluationInstanceSearchResponseMessage response = null;
            using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
            {
                // Only Info and QueryParameters are forwarded; the cast throws if the client's
                // runtime result is not this response type.
                response = (ReceivedCompanyEvaluationInstanceSearchResponseMessage)client.ReceivedCompanyEvaluationInstanceSearch(new ReceivedCompanyEvaluationInstanceSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters });
            }
            return response;
        }

        #endregion

        #region InitSupplierEvaluationQuestionnaireManagementBulkActionModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitSupplierEvaluationQuestionnaireManagementBulkActionModel(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitSupplierEvaluationQuestionnaireManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction.
        /// </summary>
        protected virtual InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage InitSupplierEvaluationQuestionnaireManagementBulkActionModelImplementation(InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessage request)
        {
            InitSupplierEvaluationQuestionnaireManagementBulkActionModelResponseMessage response = null;
            
             // Repository context for the duration of the transaction.
             using (new RepositoryContext())
                {
            
                using (InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction transaction = new InitSupplierEvaluationQuestionnaireManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is converted before the transaction is disposed.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitCompanyEvaluationInstanceEditModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitCompanyEvaluationInstanceEditModelResponseMessage InitCompanyEvaluationInstanceEditModel(InitCompanyEvaluationInstanceEditModelRequestMessage request)
        {
            return Execute(request, InitCompanyEvaluationInstanceEditModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitCompanyEvaluationInstanceEditModelBusinessTransaction.
        /// </summary>
        protected virtual InitCompanyEvaluationInstanceEditModelResponseMessage InitCompanyEvaluationInstanceEditModelImplementation(InitCompanyEvaluationInstanceEditModelRequestMessage request)
        {
            InitCompanyEvaluationInstanceEditModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                // All three info objects come from the same request.Info.
                using (InitCompanyEvaluationInstanceEditModelBusinessTransaction transaction = new InitCompanyEvaluationInstanceEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Response is produced from the transaction's output after Execute.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

		#region CompanyEvaluationQuestionnaireSearch
		
		/// <summary>
		/// Generated service invocation method.
		/// </summary>		
        public virtual CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearch(CompanyEvaluationQuestionnaireSearchRequestMessage request)
		{
			return Execute(request, CompanyEvaluationQuestionnaireSearchImplementation);
		}
		
        /// <summary>
        /// Forwards the questionnaire search to the client rather than running a local transaction.
        /// </summary>
        protected virtual CompanyEvaluationQuestionnaireSearchResponseMessage CompanyEvaluationQuestionnaireSearchImplementation(CompanyEvaluationQuestionnaireSearchRequestMessage request)
		{
            CompanyEvaluationQuestionnaireSearchResponseMessage response = null;
			// Disposed once the search call returns.
			using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
			{
                // Only Info and QueryParameters are carried over, and the result is cast, so a
                // different runtime type throws InvalidCastException.
                response = (CompanyEvaluationQuestionnaireSearchResponseMessage)client.CompanyEvaluationQuestionnaireSearch(new CompanyEvaluationQuestionnaireSearchRequestMessage(request.Info) { QueryParameters = request.QueryParameters });
			}
			return response;
		}
		
		#endregion
		
        #region InitSupplierEvaluationQuestionnaireManagementModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitSupplierEvaluationQuestionnaireManagementModelResponseMessage InitSupplierEvaluationQuestionnaireManagementModel(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            return Execute(request, InitSupplierEvaluationQuestionnaireManagementModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitSupplierEvaluationQuestionnaireManagementModelBusinessTransaction.
        /// </summary>
        protected virtual InitSupplierEvaluationQuestionnaireManagementModelResponseMessage InitSupplierEvaluationQuestionnaireManagementModelImplementation(InitSupplierEvaluationQuestionnaireManagementModelRequestMessage request)
        {
            InitSupplierEvaluationQuestionnaireManagementModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitSupplierEvaluationQuestionnaireManagementModelBusinessTransaction transaction = new InitSupplierEvaluationQuestionnaireManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute runs.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitQuestionnaireItemModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitQuestionnaireItemModelResponseMessage InitQuestionnaireItemModel(InitQuestionnaireItemModelRequestMessage request)
        {
            return Execute(request, InitQuestionnaireItemModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with InitQuestionnaireItemModelBusinessTransaction.
        /// </summary>
        protected virtual InitQuestionnaireItemModelResponseMessage InitQuestionnaireItemModelImplementation(InitQuestionnaireItemModelRequestMessage request)
        {
            InitQuestionnaireItemModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitQuestionnaireItemModelBusinessTransaction transaction = new InitQuestionnaireItemModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    // A failure here still disposes the transaction and context before
                    // propagating.
                    transaction.Execute();
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitCompanyEvaluationQuestionnaireEditModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitCompanyEvaluationQuestionnaireEditModelResponseMessage InitCompanyEvaluationQuestionnaireEditModel(InitCompanyEvaluationQuestionnaireEditModelRequestMessage request)
        {
            return Execute(request, InitCompanyEvaluationQuestionnaireEditModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitCompanyEvaluationQuestionnaireEditModelBusinessTransaction.
        /// </summary>
        protected virtual InitCompanyEvaluationQuestionnaireEditModelResponseMessage InitCompanyEvaluationQuestionnaireEditModelImplementation(InitCompanyEvaluationQuestionnaireEditModelRequestMessage request)
        {
            InitCompanyEvaluationQuestionnaireEditModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitCompanyEvaluationQuestionnaireEditModelBusinessTransaction transaction = new InitCompanyEvaluationQuestionnaireEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is mapped while the transaction is still undisposed.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitReceivedEvaluationsManagementModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitReceivedEvaluationsManagementModelResponseMessage InitReceivedEvaluationsManagementModel(InitReceivedEvaluationsManagementModelRequestMessage request)
        {
            return Execute(request, InitReceivedEvaluationsManagementModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitReceivedEvaluationsManagementModelBusinessTransaction.
        /// </summary>
        protected virtual InitReceivedEvaluationsManagementModelResponseMessage InitReceivedEvaluationsManagementModelImplementation(InitReceivedEvaluationsManagementModelRequestMessage request)
        {
            InitReceivedEvaluationsManagementModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitReceivedEvaluationsManagementModelBusinessTransaction transaction = new InitReceivedEvaluationsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Adapter turns the output into the response message.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitPerformedEvaluationsManagementModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitPerformedEvaluationsManagementModelResponseMessage InitPerformedEvaluationsManagementModel(InitPerformedEvaluationsManagementModelRequestMessage request)
        {
            return Execute(request, InitPerformedEvaluationsManagementModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitPerformedEvaluationsManagementModelBusinessTransaction.
        /// </summary>
        protected virtual InitPerformedEvaluationsManagementModelResponseMessage InitPerformedEvaluationsManagementModelImplementation(InitPerformedEvaluationsManagementModelRequestMessage request)
        {
            InitPerformedEvaluationsManagementModelResponseMessage response = null;
            
             using (new RepositoryContext())
                {
            
                using (InitPerformedEvaluationsManagementModelBusinessTransaction transaction = new InitPerformedEvaluationsManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output mapping occurs inside both using blocks.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            return response;
        }

        #endregion

        #region InitPerformedEvaluationsManagementBulkActionModel

        /// <summary>
        /// Generated service invocation method.
        /// </summary>
        public virtual InitPerformedEvaluationsManagementBulkActionModelResponseMessage InitPerformedEvaluationsManagementBulkActionModel(InitPerformedEvaluationsManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitPerformedEvaluationsManagementBulkActionModelImplementation);
        }

        /// <summary>
        /// Uses the local transaction pattern with
        /// InitPerformedEvaluationsManagementBulkActionModelBusinessTransaction, the bulk-action
        /// counterpart of the performed evaluations model.
        /// </summary>
        protected virtual InitPerformedEvaluationsManagementBulkActionModelResponseMessage InitPerformedEvaluationsManagementBulkActionModelImplementation(InitPerformedEvaluationsManagementBulkActionModelRequestMessage request)
        {
            InitPerformedEvaluationsManagementBulkActionModelResponseMessage response = null;
            
             // Opens the repository context that spans the transaction.
             using (new RepositoryContext())
                {
            
                using (InitPerformedEvaluationsManagementBulkActionModelBusinessTransaction transaction = new InitPerformedEvaluationsManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input has to be set before Execute.
                    transaction.Input = SimpleQuestionnaireServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is mapped back before the transaction is disposed.
                    response = SimpleQuestionnaireServiceAdapter.Transform(transaction.Output);
                }
                
             }  
            
            // Returned after both the transaction and the repository context have been disposed.
            return response;
        }

        #endregion

    }
}
