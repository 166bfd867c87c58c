/*
 * Exposes tendering operations as service calls that all follow one two-step shape: a public
 * virtual entry method hands its request and a matching protected Implementation method to
 * Execute, and the Implementation method runs one business transaction inside a repository
 * context. Data moves from the request message through TenderingServiceAdapter.Transform into the
 * transaction's Input, the transaction is executed, and its Output is transformed back into the
 * response message. Each call builds its own repository context and transaction, and the methods
 * here share no fields. The class is abstract and partial, so it runs only through a derived type,
 * and every method is virtual so that type can replace any step.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;


    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService
    {
        
        /// <summary>
        /// Runs InitEvaluationConfigEditModelBusinessTransaction for one request and returns the
        /// adapter's conversion of its output. Each sibling Implementation method below repeats
        /// these same steps with its own types, so a change to the sequence here usually has to be
        /// repeated in each of them.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigEditModelResponseMessage InitEvaluationConfigEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigEditModelRequestMessage request)
		{
		    // result starts as null and is assigned only after Execute returns. If the transaction
		    // or either Transform call throws, the exception leaves the method, and this null is
		    // never returned.
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigEditModelResponseMessage result = null;
			// The repository context is opened first and disposed last, so its lifetime covers the
			// whole transaction, including the transaction's own disposal. The context object is
			// not kept in a variable because nothing in this method reads it.
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// therefore throws NullReferenceException here, after the repository context is
				// already open, and the outer using still disposes that context.
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationConfigEditModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationConfigEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The Transform overload is picked at compile time from the request message
					// type. Each operation therefore needs its own adapter overload that takes its
					// request type and returns a value assignable to its transaction's Input.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is read while the transaction is still inside its using block. Moving
					// this line below the block would read it from a transaction that has already
					// been disposed.
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// By this point both the transaction and the repository context have been disposed.
			// The caller gets only the response object the adapter built before that happened.
			return result;
		}
	    
	    
        /// <summary>
        /// Public ITenderingService operation that does no work of its own. Overriding
        /// InitWidgetPaidDocumentsModelImplementation rather than this method keeps the call going
        /// through the Execute wrapper.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage InitWidgetPaidDocumentsModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetPaidDocumentsModelRequestMessage request)
        {
            // Passing the method group creates a delegate bound to this instance. Because the
            // target is virtual, a derived class's override of the Implementation method is the
            // one Execute receives.
            return Execute(request, InitWidgetPaidDocumentsModelImplementation);
        }
        /// <summary>
        /// Same sequence as the other Implementation methods, applied to
        /// InitWidgetPaidDocumentsModelBusinessTransaction and its request and response messages.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage InitWidgetPaidDocumentsModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetPaidDocumentsModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetPaidDocumentsModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetPaidDocumentsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// The signature matches the ITenderingService contract. Changing the request or response
        /// type here also requires the contract to change, or the class no longer implements the
        /// interface.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEnvelopeFromRequestResponseMessage RemoveEnvelopeFromRequest(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEnvelopeFromRequestRequestMessage request)
        {
            return Execute(request, RemoveEnvelopeFromRequestImplementation);
        }
        /// <summary>
        /// Runs RemoveEnvelopeFromRequestBusinessTransaction in the usual order: adapter input,
        /// Execute, then adapter output, all before the transaction and context are disposed.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEnvelopeFromRequestResponseMessage RemoveEnvelopeFromRequestImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEnvelopeFromRequestRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEnvelopeFromRequestResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveEnvelopeFromRequestBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveEnvelopeFromRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for InitReplyAssessmentEditModel; it delegates to its Implementation method
        /// through Execute like the other operations.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage InitReplyAssessmentEditModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAssessmentEditModelRequestMessage request)
        {
            return Execute(request, InitReplyAssessmentEditModelImplementation);
        }
        /// <summary>
        /// Uses InitReplyAssessmentEditModelBusinessTransaction with the shared three info objects
        /// taken from request.Info.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage InitReplyAssessmentEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAssessmentEditModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAssessmentEditModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAssessmentEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for the comparative map conversion operation. Only its Implementation method
        /// differs from the common pattern.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage ComparativeMapConvertLineToAlternativeFromComparativeAnalysis(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage request)
        {
            return Execute(request, ComparativeMapConvertLineToAlternativeFromComparativeAnalysisImplementation);
        }
        /// <summary>
        /// Unlike its siblings, this method converts explicitly on both sides of the transaction.
        /// Both the input assignment and the output conversion need casts to line the adapter's
        /// types up with the transaction's types.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage ComparativeMapConvertLineToAlternativeFromComparativeAnalysisImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapter result is explicitly cast to the ComparativeMapBase input type
					// before assignment. If the object is not of that type at run time, the cast
					// throws InvalidCastException before Execute runs.
					businessTransaction.Input = (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is cast first to object and then to the ConvertLineToAlternative
					// output type. Going through object lets this compile whatever Output's
					// declared type is, and moves the check to run time. An Output of any other
					// class throws InvalidCastException before the adapter is called, while a null
					// Output passes the cast and reaches Transform as null.
					result = TenderingServiceAdapter.Transform((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput)(object)businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for InitDataSheetTestModel; it delegates to its Implementation method through
        /// Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelResponseMessage InitDataSheetTestModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelRequestMessage request)
        {
            return Execute(request, InitDataSheetTestModelImplementation);
        }
        /// <summary>
        /// Runs InitDataSheetTestModelBusinessTransaction with no casts, because the adapter
        /// overloads map the message types directly to the transaction's types.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelResponseMessage InitDataSheetTestModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for InitEvaluationConfigViewModel; it delegates to its Implementation method
        /// through Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigViewModelResponseMessage InitEvaluationConfigViewModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigViewModelRequestMessage request)
        {
            return Execute(request, InitEvaluationConfigViewModelImplementation);
        }
        /// <summary>
        /// Uses InitEvaluationConfigViewModelBusinessTransaction and is otherwise identical to the
        /// edit-model implementation at the top of this class.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigViewModelResponseMessage InitEvaluationConfigViewModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigViewModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitEvaluationConfigViewModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationConfigViewModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitEvaluationConfigViewModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for RegisterNegotiationInvitationDecision; it delegates to its Implementation
        /// method through Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage RegisterNegotiationInvitationDecision(AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionRequestMessage request)
        {
            return Execute(request, RegisterNegotiationInvitationDecisionImplementation);
        }
        /// <summary>
        /// Runs RegisterNegotiationInvitationDecisionBusinessTransaction. As everywhere here, a
        /// failure in Execute propagates after both using blocks dispose their objects.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage RegisterNegotiationInvitationDecisionImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterNegotiationInvitationDecisionResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterNegotiationInvitationDecisionBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterNegotiationInvitationDecisionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for InitSelectProcedureProfileCatalogModel; it delegates to its Implementation
        /// method through Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectProcedureProfileCatalogModelResponseMessage InitSelectProcedureProfileCatalogModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectProcedureProfileCatalogModelRequestMessage request)
        {
            return Execute(request, InitSelectProcedureProfileCatalogModelImplementation);
        }
        /// <summary>
        /// Runs InitSelectProcedureProfileCatalogModelBusinessTransaction in a fresh repository
        /// context of its own.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectProcedureProfileCatalogModelResponseMessage InitSelectProcedureProfileCatalogModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectProcedureProfileCatalogModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectProcedureProfileCatalogModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectProcedureProfileCatalogModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectProcedureProfileCatalogModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for InitWidgetReceiptsModel; it delegates to its Implementation method through
        /// Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage InitWidgetReceiptsModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelRequestMessage request)
        {
            return Execute(request, InitWidgetReceiptsModelImplementation);
        }
        /// <summary>
        /// Runs InitWidgetReceiptsModelBusinessTransaction, mapping the request and response
        /// through the matching TenderingServiceAdapter overloads.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage InitWidgetReceiptsModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.InitWidgetReceiptsModelResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetReceiptsModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetReceiptsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for RemoveLotsFromProcedureRequest; it delegates to its Implementation method
        /// through Execute.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromProcedureRequestResponseMessage RemoveLotsFromProcedureRequest(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromProcedureRequestRequestMessage request)
        {
            return Execute(request, RemoveLotsFromProcedureRequestImplementation);
        }
        /// <summary>
        /// Runs RemoveLotsFromProcedureRequestBusinessTransaction. The response exists only if
        /// Execute and both adapter calls complete without throwing.
        /// </summary>
        protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromProcedureRequestResponseMessage RemoveLotsFromProcedureRequestImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromProcedureRequestRequestMessage request)
		{
		    AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveLotsFromProcedureRequestResponseMessage result = null;
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveLotsFromProcedureRequestBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveLotsFromProcedureRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					result = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return result;
		}
	    
	    
        /// <summary>
        /// Entry for the buyer dossier clarifications message box model. It follows the same
        /// pattern as the methods above and passes
        /// InitBuyerDossierWorkAreaClarificationsMessageBoxModelImplementation to Execute as a
        /// delegate.
        /// </summary>
        public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage InitBuyerDossierWorkAreaClarificationsMessageBoxModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage request)
        {
            return Execute(request, InitBuyerDossierWorkAreaClarificationsMessageBoxModelImplementation);
        }
	}
}
