/*
 * Exposes the data-sheet service operations by turning each contract request into a call on a
 * matching business transaction and turning that transaction's output back into a contract
 * response. Each public operation passes its request and a protected Implementation method to the
 * inherited Execute of ServiceImplementationBase. The Implementation opens a RepositoryContext and
 * then builds the operation's business transaction from application, session and process info
 * taken from request.Info. It sets Input from DataSheetServiceAdapter.Transform(request), runs
 * Execute, and converts Output with the adapter. Input must be assigned before Execute and Output
 * read only after it. Some operations move those three steps into a separate virtual Execution
 * method that receives the already created transaction.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
	//---------------------------------------------------------------------------------------------------------------------------
	
	#region Service Implementation

    public abstract partial class DataSheetServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.DataSheet.IDataSheetService
    {

		#region Service Functions
		
		#region DataSheetSaveDataSheetTemplateOperation
		/// <summary>
		/// Public entry point for saving a data-sheet template; virtual, so a subclass of this
		/// abstract partial class can replace the whole operation, including the hand-off to the
		/// base class.
		/// </summary>
		public virtual DataSheetSaveDataSheetTemplateOperationResponseMessage DataSheetSaveDataSheetTemplateOperation(DataSheetSaveDataSheetTemplateOperationRequestMessage request)
        {
            // The method group is passed as a delegate, so the inherited Execute decides when and
            // how the Implementation below runs; this method adds no logic of its own.
            return base.Execute(request, DataSheetSaveDataSheetTemplateOperationImplementation);
        } 
        
        /// <summary>
        /// Runs the save within nested using blocks: the transaction is disposed before the
        /// context, and both are disposed even if Transform or Execute throws, in which case the
        /// exception leaves this method and no response is returned.
        /// </summary>
        protected virtual DataSheetSaveDataSheetTemplateOperationResponseMessage DataSheetSaveDataSheetTemplateOperationImplementation(DataSheetSaveDataSheetTemplateOperationRequestMessage request)
        {
            // Starts as null and is set inside the inner using block; the value returned at the
            // end is whatever the adapter produced from the transaction output.
            DataSheetSaveDataSheetTemplateOperationResponseMessage response = null;

            // The context variable is not read in this body; its only role here is the scope it
            // opens, which closes after the transaction is disposed.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so the transaction
                // sees one consistent caller context; request must not be null, or this line
                // throws before any adapter call.
                using (DataSheetSaveDataSheetTemplateOperationBusinessTransaction trans = new DataSheetSaveDataSheetTemplateOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter's result is cast to the shared base input type; if the overload
                    // picked for this request type returns an object of another runtime type, the
                    // cast throws InvalidCastException before Execute runs.
                    trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
                    // Execute must follow the Input assignment, because it works on the Input set
                    // just above.
                    trans.Execute();
                    // The cast on Output decides which Transform overload the compiler binds,
                    // namely the one that produces the save response; if Output at runtime is not
                    // the save output type, this throws InvalidCastException.
                    response = DataSheetServiceAdapter.Transform((DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }  
        #endregion DataSheetSaveDataSheetTemplateOperation
        
        #region DataSheetOutlineQuestionAddBaseOperation
		/// <summary>
		/// Public entry point for adding a question to the outline; it follows the same delegate
		/// hand-off as the save operation.
		/// </summary>
		public virtual DataSheetOutlineQuestionAddBaseOperationResponseMessage DataSheetOutlineQuestionAddBaseOperation(DataSheetOutlineQuestionAddBaseOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetOutlineQuestionAddBaseOperationImplementation);
        } 
        
        /// <summary>
        /// Follows the same context, transaction, input, execute and output sequence as the save
        /// implementation, using the add-question transaction and output types.
        /// </summary>
        protected virtual DataSheetOutlineQuestionAddBaseOperationResponseMessage DataSheetOutlineQuestionAddBaseOperationImplementation(DataSheetOutlineQuestionAddBaseOperationRequestMessage request)
        {
            DataSheetOutlineQuestionAddBaseOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetOutlineQuestionAddBaseOperationBusinessTransaction trans = new DataSheetOutlineQuestionAddBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetOutlineQuestionAddBaseOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }  
        #endregion DataSheetOutlineQuestionAddBaseOperation
        
        #region InitDataSheetContractExecutionPlanEditModel
		/// <summary>
		/// Public entry point that prepares the edit model for a contract execution plan.
		/// </summary>
		public virtual InitDataSheetContractExecutionPlanEditModelResponseMessage InitDataSheetContractExecutionPlanEditModel(InitDataSheetContractExecutionPlanEditModelRequestMessage request)
        {
            return base.Execute(request, InitDataSheetContractExecutionPlanEditModelImplementation);
        } 
        
        /// <summary>
        /// Follows the same scope and step order as the other implementations, but without casts,
        /// because the adapter overloads for this request and this output are bound directly.
        /// </summary>
        protected virtual InitDataSheetContractExecutionPlanEditModelResponseMessage InitDataSheetContractExecutionPlanEditModelImplementation(InitDataSheetContractExecutionPlanEditModelRequestMessage request)
        {
            InitDataSheetContractExecutionPlanEditModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitDataSheetContractExecutionPlanEditModelBusinessTransaction trans = new InitDataSheetContractExecutionPlanEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Without a cast, the adapter overload's return type must already be
                    // assignable to this transaction's Input property, which the compiler checks.
                    trans.Input =  DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is passed without a cast, so overload resolution uses the declared
                    // type of this transaction's Output property to pick the Transform that builds
                    // this response.
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }  
        #endregion InitDataSheetContractExecutionPlanEditModel
        
        #region DataSheetOutlineChangeLotBaseOperation
		/// <summary>
		/// Public entry point for changing a lot in the outline.
		/// </summary>
		public virtual DataSheetOutlineChangeLotBaseOperationResponseMessage DataSheetOutlineChangeLotBaseOperation(DataSheetOutlineChangeLotBaseOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetOutlineChangeLotBaseOperationImplementation);
        } 
        
        /// <summary>
        /// Unlike the implementations above, this one only creates the scope and the transaction;
        /// the input, execute and output steps are delegated so a subclass can override them
        /// without rebuilding the context and transaction setup.
        /// </summary>
        protected virtual DataSheetOutlineChangeLotBaseOperationResponseMessage DataSheetOutlineChangeLotBaseOperationImplementation(DataSheetOutlineChangeLotBaseOperationRequestMessage request)
        {
            DataSheetOutlineChangeLotBaseOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetOutlineChangeLotBaseOperationBusinessTransaction trans = new DataSheetOutlineChangeLotBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
					// The Execution call runs inside both using blocks, so any override of it
					// still runs while the context and transaction are alive and before either is
					// disposed.
					response = DataSheetOutlineChangeLotBaseOperationExecution(request, trans);
                }
            }

            return response;
        }  
        
        /// <summary>
        /// Receives a transaction that the caller already created and will dispose; an override
        /// should not dispose it and must still set Input before calling Execute.
        /// </summary>
        protected virtual DataSheetOutlineChangeLotBaseOperationResponseMessage DataSheetOutlineChangeLotBaseOperationExecution(DataSheetOutlineChangeLotBaseOperationRequestMessage request, DataSheetOutlineChangeLotBaseOperationBusinessTransaction trans)
        {
            DataSheetOutlineChangeLotBaseOperationResponseMessage response = null;

            // Same base-input cast as in the save operation; a mismatched adapter result throws
            // InvalidCastException here.
            trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            // Casting Output to the change-lot output type selects the adapter overload that
            // returns the change-lot response.
            response = DataSheetServiceAdapter.Transform((DataSheetOutlineChangeLotBaseOperationBusinessTransactionOuput)trans.Output);
            
            return response;
        }       
        
        #endregion DataSheetOutlineChangeLotBaseOperation
        
        #region DataSheetOutlineMoveBaseOperation
		/// <summary>
		/// Public entry point for moving an item in the outline; it uses the single-method form,
		/// with all steps inside the Implementation.
		/// </summary>
		public virtual DataSheetOutlineMoveBaseOperationResponseMessage DataSheetOutlineMoveBaseOperation(DataSheetOutlineMoveBaseOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetOutlineMoveBaseOperationImplementation);
        } 
        
        /// <summary>
        /// Same sequence as the save implementation, bound to the move transaction and with Output
        /// cast to the move output type.
        /// </summary>
        protected virtual DataSheetOutlineMoveBaseOperationResponseMessage DataSheetOutlineMoveBaseOperationImplementation(DataSheetOutlineMoveBaseOperationRequestMessage request)
        {
            DataSheetOutlineMoveBaseOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetOutlineMoveBaseOperationBusinessTransaction trans = new DataSheetOutlineMoveBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetOutlineMoveBaseOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }  
        #endregion DataSheetOutlineMoveBaseOperation
        
        #region DataSheetOutlineQuestionUpdateBaseOperation
		/// <summary>
		/// Public entry point for updating an outline question.
		/// </summary>
		public virtual DataSheetOutlineQuestionUpdateBaseOperationResponseMessage DataSheetOutlineQuestionUpdateBaseOperation(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetOutlineQuestionUpdateBaseOperationImplementation);
        } 
        
        /// <summary>
        /// Uses the split form, like change-lot: scope and transaction here, processing steps in
        /// the Execution method below.
        /// </summary>
        protected virtual DataSheetOutlineQuestionUpdateBaseOperationResponseMessage DataSheetOutlineQuestionUpdateBaseOperationImplementation(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage request)
        {
            DataSheetOutlineQuestionUpdateBaseOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction trans = new DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
					// The transaction is created from request.Info before this call, so an
					// override of the Execution method receives a transaction that is already set
					// up with the caller's application, session and process info.
					response = DataSheetOutlineQuestionUpdateBaseOperationExecution(request, trans);
                }
            }

            return response;
        }  
        
        /// <summary>
        /// Override point for the update step alone; a subclass may add work before or after the
        /// base sequence while keeping the transaction lifetime controlled by the Implementation.
        /// </summary>
        protected virtual DataSheetOutlineQuestionUpdateBaseOperationResponseMessage DataSheetOutlineQuestionUpdateBaseOperationExecution(DataSheetOutlineQuestionUpdateBaseOperationRequestMessage request, DataSheetOutlineQuestionUpdateBaseOperationBusinessTransaction trans)
        {
            DataSheetOutlineQuestionUpdateBaseOperationResponseMessage response = null;

            trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            response = DataSheetServiceAdapter.Transform((DataSheetOutlineQuestionUpdateBaseOperationBusinessTransactionOuput)trans.Output);
            
            return response;
        }       
        
        #endregion DataSheetOutlineQuestionUpdateBaseOperation
        
        #region DataSheetOutlineQuestionAddAtFirstPositionOperation
		/// <summary>
		/// Public entry point for adding a question at the first position of the outline.
		/// </summary>
		public virtual DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage DataSheetOutlineQuestionAddAtFirstPositionOperation(DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetOutlineQuestionAddAtFirstPositionOperationImplementation);
        } 
        
        /// <summary>
        /// Single-method form; the adapter result is cast to the shared base input type and Output
        /// to the add-at-first-position output type, each throwing InvalidCastException on a
        /// mismatch.
        /// </summary>
        protected virtual DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage DataSheetOutlineQuestionAddAtFirstPositionOperationImplementation(DataSheetOutlineQuestionAddAtFirstPositionOperationRequestMessage request)
        {
            DataSheetOutlineQuestionAddAtFirstPositionOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction trans = new DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    trans.Input =  (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform((DataSheetOutlineQuestionAddAtFirstPositionOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }  
        #endregion DataSheetOutlineQuestionAddAtFirstPositionOperation
        
        #region DataSheetLineRemoveAttachmentOperation
		/// <summary>
		/// Public entry point for removing an attachment from a data-sheet line.
		/// </summary>
		public virtual DataSheetLineRemoveAttachmentOperationResponseMessage DataSheetLineRemoveAttachmentOperation(DataSheetLineRemoveAttachmentOperationRequestMessage request)
        {
            return base.Execute(request, DataSheetLineRemoveAttachmentOperationImplementation);
        } 
        
        /// <summary>
        /// Split form: the Implementation owns the context and transaction lifetimes, and the
        /// Execution method below performs the processing steps.
        /// </summary>
        protected virtual DataSheetLineRemoveAttachmentOperationResponseMessage DataSheetLineRemoveAttachmentOperationImplementation(DataSheetLineRemoveAttachmentOperationRequestMessage request)
        {
            DataSheetLineRemoveAttachmentOperationResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (DataSheetLineRemoveAttachmentOperationBusinessTransaction trans = new DataSheetLineRemoveAttachmentOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
					// Whatever the Execution method returns, including null, is returned unchanged
					// to the base Execute.
					response = DataSheetLineRemoveAttachmentOperationExecution(request, trans);
                }
            }

            return response;
        }  
        
        /// <summary>
        /// Binds input and output without casts, so the adapter overloads for this request and this
        /// transaction output must match the property types exactly at compile time.
        /// </summary>
        protected virtual DataSheetLineRemoveAttachmentOperationResponseMessage DataSheetLineRemoveAttachmentOperationExecution(DataSheetLineRemoveAttachmentOperationRequestMessage request, DataSheetLineRemoveAttachmentOperationBusinessTransaction trans)
        {
            DataSheetLineRemoveAttachmentOperationResponseMessage response = null;

            // As in every operation here, assigning Input comes first, because Execute in the next
            // line processes it.
            trans.Input =  DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            response = DataSheetServiceAdapter.Transform(trans.Output);
            
            return response;
        }       
        
        #endregion DataSheetLineRemoveAttachmentOperation
        
        #region InitDataSheetSectionEditModel
		/// <summary>
		/// Public entry point that prepares the edit model for a data-sheet section.
		/// </summary>
		public virtual InitDataSheetSectionEditModelResponseMessage InitDataSheetSectionEditModel(InitDataSheetSectionEditModelRequestMessage request)
        {
            return base.Execute(request, InitDataSheetSectionEditModelImplementation);
        } 
        
        /// <summary>
        /// Single-method form that binds input and output without casts, like the
        /// contract-execution-plan edit model.
        /// </summary>
        protected virtual InitDataSheetSectionEditModelResponseMessage InitDataSheetSectionEditModelImplementation(InitDataSheetSectionEditModelRequestMessage request)
        {
            InitDataSheetSectionEditModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (InitDataSheetSectionEditModelBusinessTransaction trans = new InitDataSheetSectionEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter overload chosen here is based on the section edit-model request
                    // type, and its result must be assignable to this transaction's Input
                    // property.
                    trans.Input =  DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }  
        #endregion InitDataSheetSectionEditModel
        
        #region DataSheetSelectionBaseOperation
		/// <summary>
		/// Public entry point for the selection operation; like the others, it is virtual and
		/// forwards through the inherited Execute.
		/// </summary>
		public virtual DataSheetSelectionBaseOperationResponseMessage DataSheetSelectionBaseOperation(DataSheetSelectionBaseOperationRequestMessage request)
        {
            // Passes DataSheetSelectionBaseOperationImplementation as the delegate, so that method
            // must match the signature Execute expects for this request and response pair.
            return base.Execute(request, DataSheetSelectionBaseOperationImplementation);
        } 
        #endregion DataSheetSelectionBaseOperation
        
        
		#endregion Service Functions
	}	
    #endregion Service Implementation
	
}
