/*
 * Implements three workflow operations, each of which initialises a view model through the same
 * pipeline. Each public method passes its request and its matching protected Implementation method
 * to the inherited Execute helper. The Implementation method opens a RepositoryContext and builds
 * the named business transaction from the request's Info. It then maps the request to the
 * transaction Input with WorkflowServiceAdapter, runs it, and maps the Output back into the
 * response message.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Workflow
{     
    /// <summary>
    /// WCF keeps one instance for all callers and lets calls run concurrently, so members must not
    /// keep per-request state in fields.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract class WorkflowServiceGenerated : ServiceImplementationBase, IWorkflowService
    {              
        /// <summary>
        /// Public contract entry point; it routes the request through the inherited Execute wrapper
        /// rather than calling the implementation directly.
        /// </summary>
        public virtual InitProcedureWorkflowViewModelResponseMessage InitProcedureWorkflowViewModel(InitProcedureWorkflowViewModelRequestMessage request)
        {
            return Execute<InitProcedureWorkflowViewModelRequestMessage,InitProcedureWorkflowViewModelResponseMessage>(request, InitProcedureWorkflowViewModelImplementation);
        }
        
        /// <summary>
        /// Overridable in the concrete subclass to change how the procedure workflow view model is
        /// built.
        /// </summary>
        protected virtual InitProcedureWorkflowViewModelResponseMessage InitProcedureWorkflowViewModelImplementation(InitProcedureWorkflowViewModelRequestMessage request)
        {
            // Stays null until the output is transformed; if Execute throws, the exception leaves
            // the method before any return.
            InitProcedureWorkflowViewModelResponseMessage response = null;
        	
            // The repository context wraps the whole transaction, so it is disposed only after the
            // transaction itself.
            using(new RepositoryContext())         
            {                     
                // The same request.Info feeds the application, session and process info objects.
                using (InitProcedureWorkflowViewModelBusinessTransaction transaction = new InitProcedureWorkflowViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {    
                    // Input must be set before Execute, and Output is read after it while the
                    // transaction is still undisposed.
                    transaction.Input = WorkflowServiceAdapter.Transform(request);                    
                    transaction.Execute();
                    response = WorkflowServiceAdapter.Transform(transaction.Output);                
                }    
            } 
            
            return response;
        }
        /// <summary>
        /// Uses the same request, transaction and response pipeline as the procedure operation, for
        /// the annual purchasing plan view model.
        /// </summary>
        public virtual InitAnnualPurchasingPlanWorkflowViewModelResponseMessage InitAnnualPurchasingPlanWorkflowViewModel(InitAnnualPurchasingPlanWorkflowViewModelRequestMessage request)
        {
            return Execute<InitAnnualPurchasingPlanWorkflowViewModelRequestMessage,InitAnnualPurchasingPlanWorkflowViewModelResponseMessage>(request, InitAnnualPurchasingPlanWorkflowViewModelImplementation);
        }
        
        protected virtual InitAnnualPurchasingPlanWorkflowViewModelResponseMessage InitAnnualPurchasingPlanWorkflowViewModelImplementation(InitAnnualPurchasingPlanWorkflowViewModelRequestMessage request)
        {
            InitAnnualPurchasingPlanWorkflowViewModelResponseMessage response = null;
        	
            using(new RepositoryContext())         
            {                     
                using (InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction transaction = new InitAnnualPurchasingPlanWorkflowViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {    
                    transaction.Input = WorkflowServiceAdapter.Transform(request);                    
                    transaction.Execute();
                    response = WorkflowServiceAdapter.Transform(transaction.Output);                
                }    
            } 
            
            return response;
        }
        /// <summary>
        /// Third operation, for the procedure workflow dossier view model, built on the same
        /// pattern.
        /// </summary>
        public virtual InitProcedureWorkflowDossierViewModelResponseMessage InitProcedureWorkflowDossierViewModel(InitProcedureWorkflowDossierViewModelRequestMessage request)
        {
            return Execute<InitProcedureWorkflowDossierViewModelRequestMessage,InitProcedureWorkflowDossierViewModelResponseMessage>(request, InitProcedureWorkflowDossierViewModelImplementation);
        }
        
        protected virtual InitProcedureWorkflowDossierViewModelResponseMessage InitProcedureWorkflowDossierViewModelImplementation(InitProcedureWorkflowDossierViewModelRequestMessage request)
        {
            InitProcedureWorkflowDossierViewModelResponseMessage response = null;
        	
            using(new RepositoryContext())         
            {                     
                using (InitProcedureWorkflowDossierViewModelBusinessTransaction transaction = new InitProcedureWorkflowDossierViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {    
                    transaction.Input = WorkflowServiceAdapter.Transform(request);                    
                    transaction.Execute();
                    // Transform is overloaded: this call maps the transaction output to the
                    // dossier response message.
                    response = WorkflowServiceAdapter.Transform(transaction.Output);                
                }    
            } 
            
            return response;
        }
    }     
}
