/*
 * Exposes tendering operations through public virtual methods. Each one passes its request,
 * together with a protected Implementation method, to the inherited generic Execute. Each
 * Implementation opens a RepositoryContext and builds the matching business transaction from
 * application, session and process info, all taken from request.Info. It then sets the
 * transaction's Input from the adapter's Transform of the request, runs Execute, and maps Output
 * back into a response message through the adapter. The nested using blocks fix the disposal
 * order: first the transaction, then the context, and only then is the response returned.
 * SaveEvalSystemCriterionAssociatedQuestion moves its middle steps into a separate overridable
 * Execution method, and FinishOpenPhase adds explicit casts on both sides of the adapter.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Builds the bulk-action model response through three steps: the adapter turns the request
        /// into transaction input, the transaction runs, and the adapter turns its output into the
        /// response. Because this method is protected virtual, a subclass can replace the whole
        /// sequence, including the lifetimes of the context and the transaction.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelResponseMessage InitBuyerCatalogManagementBulkActionModelImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelRequestMessage request )
		{
			// Stays null until the output has been mapped. If any later step throws, the exception
			// leaves the method and this variable is never returned.
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogManagementBulkActionModelResponseMessage response =  null;
            // The context is opened before the transaction and, because the using blocks nest, it
            // is disposed after the transaction. It is still disposed when a later step throws,
            // for example the NullReferenceException raised by reading request.Info on a null
            // request.
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            // All three info objects are built from the same request.Info, so application,
	            // session and process details come from one source. The transaction is disposed as
	            // soon as its output has been mapped.
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                // Input is assigned before Execute so the transaction runs on the mapped
	                // request. Which Transform overload is used is chosen at compile time from the
	                // request's static type.
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    // If this throws, the output mapping is skipped and the exception propagates
                    // after both using blocks have disposed their objects.
                    trans.Execute();
		            // Output is mapped inside the transaction's using block, so the response is
		            // fully built before the transaction is disposed.
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             // Reached only after the transaction and then the context have been disposed, and
             // only when no step threw.
             return response;
        }

        /// <summary>
        /// Public entry point that hands the request and the Implementation method group, converted
        /// to a delegate, to the inherited generic Execute. The request and response message types
        /// are given explicitly as type arguments.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemResponseMessage AddNonComplianceAndNotesToAwardQualificationItem( AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemResponseMessage>( request, AddNonComplianceAndNotesToAwardQualificationItemImplementation );
        }

        /// <summary>
        /// Uses the same nested-using pipeline as the bulk-action method. It differs only in the
        /// transaction type and in the request, input, output and response types the adapter
        /// converts between.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemResponseMessage AddNonComplianceAndNotesToAwardQualificationItemImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            // The transaction is built inside the context's using block, so the context stays
	            // open through the transaction's construction, execution and output mapping.
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            // Whatever the adapter returns, including null, becomes the response; this
		            // method adds no check of its own.
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// The Implementation is passed to the inherited Execute as a delegate, and this method
        /// adds nothing around that call.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelResponseMessage InitProcedureEventsSubscriptionModel( AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelResponseMessage>( request, InitProcedureEventsSubscriptionModelImplementation );
        }

        /// <summary>
        /// Builds the events-subscription model response through the standard transform, execute
        /// and transform sequence, with the context and transaction disposed in reverse order of
        /// creation.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelResponseMessage InitProcedureEventsSubscriptionModelImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEventsSubscriptionModelResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEventsSubscriptionModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEventsSubscriptionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                // Input has to be in place before Execute on the next step; reordering these
	                // two lines would run the transaction without the mapped request.
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Public entry point whose delegate target keeps only lifetime handling and forwards the
        /// real work to the Execution method below.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage SaveEvalSystemCriterionAssociatedQuestion( AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage>( request, SaveEvalSystemCriterionAssociatedQuestionImplementation );
        }

        /// <summary>
        /// Unlike its siblings, this method only manages the lifetimes of the context and the
        /// transaction. It passes the request and the live transaction to
        /// SaveEvalSystemCriterionAssociatedQuestionExecution, so overriding that method changes
        /// the mapping and execution without touching disposal.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage SaveEvalSystemCriterionAssociatedQuestionImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
				   // The transaction is created and owned by this using block and is disposed
				   // right after this call returns. The Execution method should therefore neither
				   // dispose it nor keep a reference to it for later use.
				   response = SaveEvalSystemCriterionAssociatedQuestionExecution( request, trans );
	            }
            }
             return response;
        }

        /// <summary>
        /// Receives a constructed but not yet executed transaction and performs three steps on it.
        /// An override must keep the order used here: set Input, call Execute, then read Output.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage SaveEvalSystemCriterionAssociatedQuestionExecution( AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionRequestMessage request, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction trans )
        {
            // Stays null until the mapped output is assigned. An exception from Execute propagates
            // to the caller in the Implementation method, where the using blocks still dispose
            // their objects.
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvalSystemCriterionAssociatedQuestionResponseMessage response = null;
            
	        trans.Input = TenderingServiceAdapter.Transform( request );
                    
            trans.Execute();
		    // The response built here passes back through the Implementation method unchanged.
		    response = TenderingServiceAdapter.Transform( trans.Output );
             return response;
        }

        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelResponseMessage InitRideDisplayModel( AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelResponseMessage>( request, InitRideDisplayModelImplementation );
        }

        /// <summary>
        /// Builds the ride display model response through the standard pipeline; only the
        /// transaction type and the adapter overloads differ from the other methods.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelResponseMessage InitRideDisplayModelImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitRideDisplayModelResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            // As elsewhere, the three info objects share request.Info, so a null request fails
	            // here before any transaction exists, while the context is still disposed.
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRideDisplayModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRideDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Routes comparative-evaluation creation through the inherited Execute with this method's
        /// Implementation as the delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationResponseMessage CreateComparativeEvaluation( AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationResponseMessage>( request, CreateComparativeEvaluationImplementation );
        }

        /// <summary>
        /// Runs the comparative-evaluation transaction and maps its output. Any effect of the
        /// transaction happens inside Execute, while the context opened here is still alive.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationResponseMessage CreateComparativeEvaluationImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CreateComparativeEvaluationResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateComparativeEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Entry point for the company activity check, with the same Execute delegation as the
        /// other public methods.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage CompanyCheckIsActive( AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage>( request, CompanyCheckIsActiveImplementation );
        }

        /// <summary>
        /// Produces the activity-check response from the transaction's Output. Only what the
        /// adapter copies from that output reaches the caller.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage CompanyCheckIsActiveImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsActiveBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsActiveBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Delegates the assessment edit-model request to the inherited Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage InitProcedureAssessmentEditModel( AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage>( request, InitProcedureAssessmentEditModelImplementation );
        }

        /// <summary>
        /// Uses the standard nested-using pipeline for the procedure assessment edit model, with
        /// the transaction disposed before the context.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage InitProcedureAssessmentEditModelImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Entry point for changing the dossier state, handed to the inherited Execute like the
        /// others.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage ChangeOpportunityDossierStateAccordingToBuyerActions( AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage>( request, ChangeOpportunityDossierStateAccordingToBuyerActionsImplementation );
        }

        /// <summary>
        /// Runs the dossier-state transaction with input mapped from the request. Its result is
        /// returned only through the adapter's conversion of Output.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage ChangeOpportunityDossierStateAccordingToBuyerActionsImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingToBuyerActionsResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Delegates the lot template export request to the inherited Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateResponseMessage ExportRequestLotTemplate( AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateResponseMessage>( request, ExportRequestLotTemplateImplementation );
        }

        /// <summary>
        /// Builds the export response from the transaction's Output. That Output is read before the
        /// transaction is disposed at the end of its using block.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateResponseMessage ExportRequestLotTemplateImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.ExportRequestLotTemplateResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ExportRequestLotTemplateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                trans.Input = TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            response = TenderingServiceAdapter.Transform(trans.Output);
	            }
            }
             return response;
        }

        /// <summary>
        /// Public entry point for finishing the open phase; its Implementation is the only one in
        /// this class that casts on both sides of the adapter.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseResponseMessage FinishOpenPhase( AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseResponseMessage>( request, FinishOpenPhaseImplementation );
        }

        /// <summary>
        /// Follows the same pipeline, but the input and output pass through explicit casts because
        /// the types the adapter and the transaction expose are not used directly.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseResponseMessage FinishOpenPhaseImplementation( AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseRequestMessage request )
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseResponseMessage response =  null;
            using( RepositoryContext repositoryContext = new RepositoryContext() )
            {
	            using( AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransaction trans = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
	            {
	                // The adapter result is cast to ProcedureInboxBaseBusinessTransactionInput
	                // before it is assigned. If Transform returns an object of another type, the
	                // cast throws InvalidCastException at run time, and a null result passes
	                // through unchanged.
	                trans.Input = (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxBaseBusinessTransactionInput)TenderingServiceAdapter.Transform( request );
                    
                    trans.Execute();
		            // Casting Output through object lets the compiler accept a conversion it
		            // cannot verify statically, and the target type
		            // FinishOpenPhaseBusinessTransactionOuput selects the adapter overload. The
		            // check happens at run time and throws InvalidCastException if Output has
		            // another type; null passes through.
		            response = TenderingServiceAdapter.Transform( (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransactionOuput)(object)trans.Output );
	            }
            }
             return response;
        }

        /// <summary>
        /// Passes the request to Execute together with AddProcedureProfileInstanceKeyImplementation
        /// as a delegate, in the same form as every other public entry point here.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.AddProcedureProfileInstanceKeyResponseMessage AddProcedureProfileInstanceKey( AlneDex.BLTemplate.Services.Contracts.Tendering.AddProcedureProfileInstanceKeyRequestMessage request )
        {
            return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.AddProcedureProfileInstanceKeyRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.AddProcedureProfileInstanceKeyResponseMessage>( request, AddProcedureProfileInstanceKeyImplementation );
        }
    }
}
