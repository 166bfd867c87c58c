/*
 * Serves a set of TenderingSupport operations through one pipeline. Each public virtual entry
 * point passes its request and the matching protected Implementation method to the inherited
 * generic Execute helper. Each Implementation opens a RepositoryContext and builds that
 * operation's business transaction from three info objects, all made from request.Info. It then
 * converts the request into the transaction's Input through the static
 * TenderingSupportServiceAdapter, calls Execute on the transaction and converts its Output back
 * into the response message. The class declares no fields, so calls share no state here; every
 * call creates and disposes its own context and transaction.
 */
using System.Linq;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    /// <summary>
    /// Service implementation for TenderingSupport
    /// </summary>
    public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
    { 
		#region GetSalesContractLinesByIdentifier
        /// <summary>
        /// Gets sales contract lines by running a fresh GetSalesContractLinesByIdentifier business
        /// transaction and converting its Output; being protected virtual, a derived class can
        /// replace this step while keeping the same signature.
        /// </summary>
        protected virtual GetSalesContractLinesByIdentifierResponseMessage GetSalesContractLinesByIdentifierImplementation(GetSalesContractLinesByIdentifierRequestMessage request)
        {
            // Starts as null and is assigned only as the last step inside the inner using block;
            // if any earlier step throws, control leaves the method before the return is reached.
            GetSalesContractLinesByIdentifierResponseMessage response = null;
            
            // The context is opened before the transaction and, because the using blocks nest, the
            // transaction is disposed first and the context last; both disposals run even when
            // Execute or a Transform call throws.
            using (RepositoryContext context = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so a null request fails here with a NullReferenceException before
                // any conversion or business logic runs.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetSalesContractLinesByIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the adapter's conversion of the transaction's Output; the method adds no
            // check of its own on that value, so whatever Transform returns, including null,
            // reaches Execute unchanged.
            return response;
        }
		#endregion

		#region DORMEROImporter
        /// <summary>
        /// Public operation entry point; it does no work itself and returns exactly what the
        /// inherited Execute helper yields for this request.
        /// </summary>
        public virtual DORMEROImporterResponseMessage DORMEROImporter(DORMEROImporterRequestMessage request)
        {            
            // The explicit type arguments must agree with the Implementation method's request and
            // response types. The method group binds to this instance, so an override in a derived
            // class is what Execute actually calls.
            return Execute<DORMEROImporterRequestMessage, DORMEROImporterResponseMessage>(request, DORMEROImporterImplementation);
        }

        /// <summary>
        /// Protected virtual, so a derived class can replace the import step alone while the public
        /// DORMEROImporter keeps reaching it through Execute.
        /// </summary>
        protected virtual DORMEROImporterResponseMessage DORMEROImporterImplementation(DORMEROImporterRequestMessage request)
        {
            // Holds the converted result; it stays null until the final assignment in the inner
            // block.
            DORMEROImporterResponseMessage response = null;
            
            // As in the other operations, the context lives around the whole transaction, from its
            // construction through reading its Output.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Transform is overloaded. The conversion that runs is chosen at compile time from
                // the argument's static type: first the DORMEROImporter request message, then this
                // transaction's Output type. Changing either type changes which conversion runs.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DORMEROImporterBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Nothing between the conversion and this return touches the response, so any change
            // to the import result has to be made in the transaction or the adapter.
            return response;
        }
		#endregion

		#region GetQuestionOutlineByIdentifier
        /// <summary>
        /// Public entry for reading a question outline; like the other entry points it is a
        /// one-line delegation to Execute.
        /// </summary>
        public virtual GetQuestionOutlineByIdentifierResponseMessage GetQuestionOutlineByIdentifier(GetQuestionOutlineByIdentifierRequestMessage request)
        {            
            // Passes GetQuestionOutlineByIdentifierImplementation by name rather than calling it,
            // so Execute decides when, and whether, the implementation runs.
            return Execute<GetQuestionOutlineByIdentifierRequestMessage, GetQuestionOutlineByIdentifierResponseMessage>(request, GetQuestionOutlineByIdentifierImplementation);
        }

        /// <summary>
        /// Follows the fixed order Input, then Execute, then Output; reading Output before Execute
        /// would convert whatever the transaction held before its logic ran.
        /// </summary>
        protected virtual GetQuestionOutlineByIdentifierResponseMessage GetQuestionOutlineByIdentifierImplementation(GetQuestionOutlineByIdentifierRequestMessage request)
        {
            // Null until the last step; there is no fallback value if the pipeline fails.
            GetQuestionOutlineByIdentifierResponseMessage response = null;
            
            // A new context per call, so two concurrent calls to this operation do not share one
            // through this class.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction type is named with its full namespace, and this is the only
                // place the operation's business transaction is chosen; swapping it here changes
                // which Input and Output types the adapter must convert.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetQuestionOutlineByIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the outline response built from the transaction's Output.
            return response;
        }
		#endregion

		#region EvaluationSystemSearchAlternative
        /// <summary>
        /// Public entry for the alternative evaluation system search, delegating wholly to Execute.
        /// </summary>
        public virtual EvaluationSystemSearchAlternativeResponseMessage EvaluationSystemSearchAlternative(EvaluationSystemSearchAlternativeRequestMessage request)
        {            
            // Both generic arguments are spelled out; if either message type changes, this call
            // and the Implementation signature must change together or the code will not compile.
            return Execute<EvaluationSystemSearchAlternativeRequestMessage, EvaluationSystemSearchAlternativeResponseMessage>(request, EvaluationSystemSearchAlternativeImplementation);
        }

        /// <summary>
        /// Implements the search with its own transaction, so the search logic lives in
        /// EvaluationSystemSearchAlternativeBusinessTransaction and not in this service.
        /// </summary>
        protected virtual EvaluationSystemSearchAlternativeResponseMessage EvaluationSystemSearchAlternativeImplementation(EvaluationSystemSearchAlternativeRequestMessage request)
        {
            // Assigned only after a successful Execute and conversion.
            EvaluationSystemSearchAlternativeResponseMessage response = null;
            
            // Disposed after the transaction's using block ends, on every path out of this block.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects give the transaction its application, session and process
                // data, all taken from the one Info carried by the request.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemSearchAlternativeBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted search result.
            return response;
        }
		#endregion

		#region DataSheetQuestionToIntegrateGetById
        /// <summary>
        /// Public entry for fetching a data sheet question to integrate by id.
        /// </summary>
        public virtual DataSheetQuestionToIntegrateGetByIdResponseMessage DataSheetQuestionToIntegrateGetById(DataSheetQuestionToIntegrateGetByIdRequestMessage request)
        {            
            // Execute receives the request untouched; this method does not check or alter it
            // first.
            return Execute<DataSheetQuestionToIntegrateGetByIdRequestMessage, DataSheetQuestionToIntegrateGetByIdResponseMessage>(request, DataSheetQuestionToIntegrateGetByIdImplementation);
        }

        /// <summary>
        /// Same four-step flow as the sibling operations: build the transaction, set Input from the
        /// request, run it, convert Output.
        /// </summary>
        protected virtual DataSheetQuestionToIntegrateGetByIdResponseMessage DataSheetQuestionToIntegrateGetByIdImplementation(DataSheetQuestionToIntegrateGetByIdRequestMessage request)
        {
            // Stays null unless every step completes.
            DataSheetQuestionToIntegrateGetByIdResponseMessage response = null;
            
            // Each call gets its own context; nothing here reuses one across operations.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The request's Info must be non-null here if the info constructors need it; this
                // method passes it through without checking.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetQuestionToIntegrateGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted data sheet question response.
            return response;
        }
		#endregion

		#region GetEvaluationPerLotByAmendmentUniqueIdentifier
        /// <summary>
        /// Public entry for getting per-lot evaluations by an amendment unique identifier.
        /// </summary>
        public virtual GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage GetEvaluationPerLotByAmendmentUniqueIdentifier(GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage request)
        {            
            // Delegates to Execute with the matching Implementation; an override of either method
            // in a derived class takes effect through this call.
            return Execute<GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage, GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage>(request, GetEvaluationPerLotByAmendmentUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Builds and runs the per-lot evaluation transaction; the lookup itself happens inside
        /// that transaction's Execute.
        /// </summary>
        protected virtual GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage GetEvaluationPerLotByAmendmentUniqueIdentifierImplementation(GetEvaluationPerLotByAmendmentUniqueIdentifierRequestMessage request)
        {
            // Null until the transaction's Output has been converted.
            GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage response = null;
            
            // The transaction runs while this context is open.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructed with the same three info objects as every other operation in this
                // class.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetEvaluationPerLotByAmendmentUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted evaluation response.
            return response;
        }
		#endregion

		#region CUDDataSheetQuestionnaireToIntegrate
        /// <summary>
        /// Public entry for the CUD data sheet questionnaire operation; whatever the transaction
        /// does with the questionnaire happens in its Execute, not here.
        /// </summary>
        public virtual CUDDataSheetQuestionnaireToIntegrateResponseMessage CUDDataSheetQuestionnaireToIntegrate(CUDDataSheetQuestionnaireToIntegrateRequestMessage request)
        {            
            // Passes the request and implementation on; Execute's own handling applies to this
            // operation as to the others.
            return Execute<CUDDataSheetQuestionnaireToIntegrateRequestMessage, CUDDataSheetQuestionnaireToIntegrateResponseMessage>(request, CUDDataSheetQuestionnaireToIntegrateImplementation);
        }

        /// <summary>
        /// Builds the CUDDataSheetQuestionnaireToIntegrate transaction and converts its Input and
        /// Output through the shared adapter.
        /// </summary>
        protected virtual CUDDataSheetQuestionnaireToIntegrateResponseMessage CUDDataSheetQuestionnaireToIntegrateImplementation(CUDDataSheetQuestionnaireToIntegrateRequestMessage request)
        {
            // Holds the converted result, assigned once at the end.
            CUDDataSheetQuestionnaireToIntegrateResponseMessage response = null;
            
            // If Execute throws partway through, the using blocks still dispose the transaction
            // and then this context before the exception leaves the method.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects come from request.Info.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDDataSheetQuestionnaireToIntegrateBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the response built from the transaction's Output.
            return response;
        }
		#endregion

		#region GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier
        /// <summary>
        /// Public entry for getting question outlines by supplier company code and catalog
        /// identifier.
        /// </summary>
        public virtual GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifier(GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage request)
        {            
            // The long message type names must match those of the Implementation method exactly
            // for this generic call to resolve.
            return Execute<GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage, GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage>(request, GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierImplementation);
        }

        /// <summary>
        /// Both lookup keys travel inside the request and reach the business transaction only
        /// through the adapter's request conversion.
        /// </summary>
        protected virtual GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierImplementation(GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierRequestMessage request)
        {
            // Null until the final conversion step.
            GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierResponseMessage response = null;
            
            // New context for this call only.
            using (RepositoryContext context = new RepositoryContext())
            {
                // This operation's transaction is created and disposed within this call and never
                // escapes the method.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetQuestionsOutlineBySupplierCompanyCodeAndCatalogIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted outline list response.
            return response;
        }
		#endregion

		#region CUDComparativeAnalysisResume
        /// <summary>
        /// Public entry for the CUD comparative analysis resume operation.
        /// </summary>
        public virtual CUDComparativeAnalysisResumeResponseMessage CUDComparativeAnalysisResume(CUDComparativeAnalysisResumeRequestMessage request)
        {            
            // Execute receives this operation's implementation as a delegate.
            return Execute<CUDComparativeAnalysisResumeRequestMessage, CUDComparativeAnalysisResumeResponseMessage>(request, CUDComparativeAnalysisResumeImplementation);
        }

        /// <summary>
        /// Builds and runs the comparative analysis resume transaction and converts its result.
        /// </summary>
        protected virtual CUDComparativeAnalysisResumeResponseMessage CUDComparativeAnalysisResumeImplementation(CUDComparativeAnalysisResumeRequestMessage request)
        {
            // Stays null unless the pipeline completes.
            CUDComparativeAnalysisResumeResponseMessage response = null;
            
            // The transaction runs while this context is open and is disposed before it.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructed from request.Info, like the other operations.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDComparativeAnalysisResumeBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted response.
            return response;
        }
		#endregion

		#region PersistAnnouncement
        /// <summary>
        /// Public entry for persisting an announcement; the persistence itself is done by
        /// PersistAnnouncementBusinessTransaction.
        /// </summary>
        public virtual PersistAnnouncementResponseMessage PersistAnnouncement(PersistAnnouncementRequestMessage request)
        {            
            // Delegates the whole call to Execute.
            return Execute<PersistAnnouncementRequestMessage, PersistAnnouncementResponseMessage>(request, PersistAnnouncementImplementation);
        }

        /// <summary>
        /// The only link between the message and the transaction is the adapter, so the request is
        /// turned into business Input before Execute runs.
        /// </summary>
        protected virtual PersistAnnouncementResponseMessage PersistAnnouncementImplementation(PersistAnnouncementRequestMessage request)
        {
            // Assigned once, after Execute returns.
            PersistAnnouncementResponseMessage response = null;
            
            // The context is open for the whole transaction, from construction through reading its
            // Output.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Uses the same three info objects built from request.Info as every other
                // operation.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistAnnouncementBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted persistence response.
            return response;
        }
		#endregion

		#region GetActionScheduleToExecuteTopPriority
        /// <summary>
        /// Public entry for getting the top-priority action schedule to execute.
        /// </summary>
        public virtual GetActionScheduleToExecuteTopPriorityResponseMessage GetActionScheduleToExecuteTopPriority(GetActionScheduleToExecuteTopPriorityRequestMessage request)
        {            
            // Execute receives the request and the Implementation method bound to this instance.
            return Execute<GetActionScheduleToExecuteTopPriorityRequestMessage, GetActionScheduleToExecuteTopPriorityResponseMessage>(request, GetActionScheduleToExecuteTopPriorityImplementation);
        }

        /// <summary>
        /// The choice of which schedule counts as top priority is made inside the business
        /// transaction; this method only converts around it.
        /// </summary>
        protected virtual GetActionScheduleToExecuteTopPriorityResponseMessage GetActionScheduleToExecuteTopPriorityImplementation(GetActionScheduleToExecuteTopPriorityRequestMessage request)
        {
            // Null until the transaction's Output has been converted.
            GetActionScheduleToExecuteTopPriorityResponseMessage response = null;
            
            // Each call opens a fresh context.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Builds the transaction from application, session and process info, all taken
                // from the request.
                using (var businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetActionScheduleToExecuteTopPriorityBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {                    
                    // Perform transformation from call request message into business entity 
                    businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);

                    // Execute logic
                    businessTransaction.Execute();

                    // Prepare response
                    // Perform transformation from business entity into call response message object
                    response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
                }        
            }            
            // Returns the converted schedule response.
            return response;
        }
		#endregion

		#region ComparativeMapSelectedSuppliersGetByComparativeAnalysisId
        /// <summary>
        /// Public entry for getting the selected suppliers of a comparative map by comparative
        /// analysis id; like the other entry points it only delegates.
        /// </summary>
        public virtual ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage ComparativeMapSelectedSuppliersGetByComparativeAnalysisId(ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage request)
        {            
            // Hands the request to Execute together with
            // ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdImplementation, whose type
            // arguments must match this method's message types.
            return Execute<ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdRequestMessage, ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdResponseMessage>(request, ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdImplementation);
        }
		#endregion

	}
}
