/*
 * Runs data-sheet service operations, each as one business transaction. The public entry points
 * pass their own Implementation method to the inherited Execute. Each Implementation opens a
 * RepositoryContext and builds a transaction from the request's Info.
 * DataSheetServiceAdapter.Transform then maps the request into the transaction's Input, the
 * transaction executes, and Transform maps its Output back into a response message. Three
 * operations split this work: an Implementation method owns the disposable scopes and a separate
 * Execution method does the mapping and run, so subclasses can override either step alone. The WCF
 * behavior makes one instance serve every call concurrently, so all per-call state is kept in
 * locals, never in fields.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService {
        
        /// <summary>
        /// Owns the lifetime of the repository context and the transaction, and delegates the
        /// mapping and run to the matching Execution method, so an override of either part leaves
        /// the other intact.
        /// </summary>
        protected virtual DataSheetLineChangeBudgetGroupBaseOperationResponseMessage DataSheetLineChangeBudgetGroupBaseOperationImplementation(DataSheetLineChangeBudgetGroupBaseOperationRequestMessage request) {
            // Assigned inside the nested using blocks but declared outside them, so the value
            // survives both Dispose calls and is returned only after the transaction and context
            // are closed.
            DataSheetLineChangeBudgetGroupBaseOperationResponseMessage response = null;
            // The context is opened before the transaction and, because the using blocks nest,
            // disposed after it; an exception from the transaction still disposes both before it
            // propagates.
            using (RepositoryContext dc = new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so the caller's Info must be populated before this point.
                using (DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction trans = new DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Passing the freshly built transaction lets an Execution override work on a
                    // transaction whose scope it does not control and must not dispose.
                    response = DataSheetLineChangeBudgetGroupBaseOperationExecution(request, trans);
                }
            }
            // Reached only when no exception escaped the using blocks; on failure nothing is
            // returned from here.
            return response;
        }
        
        /// <summary>
        /// Input must be assigned before Execute and Output read only after it; reordering these
        /// three steps would run the transaction without input or map an output that does not exist
        /// yet.
        /// </summary>
        protected virtual DataSheetLineChangeBudgetGroupBaseOperationResponseMessage DataSheetLineChangeBudgetGroupBaseOperationExecution(DataSheetLineChangeBudgetGroupBaseOperationRequestMessage request, DataSheetLineChangeBudgetGroupBaseOperationBusinessTransaction trans) {
            DataSheetLineChangeBudgetGroupBaseOperationResponseMessage response = null;
            // Uses the Transform overload that takes the request message and produces the
            // transaction's input type.
            trans.Input = DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            // A different Transform overload, chosen by the Output type, builds the response
            // message from the transaction result.
            response = DataSheetServiceAdapter.Transform(trans.Output);
            return response;
        }
        
        /// <summary>
        /// Hands its own Implementation method to the inherited Execute as a delegate, so the
        /// actual work runs through that method rather than here.
        /// </summary>
        public virtual DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage DataSheetDataLineChangeBudgetGroupBaseOperation(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage request) {
            return Execute(request, this.DataSheetDataLineChangeBudgetGroupBaseOperationImplementation);
        }
        
        /// <summary>
        /// Same scope pattern as the budget-group operation above, with this operation's own
        /// transaction and Execution types.
        /// </summary>
        protected virtual DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage DataSheetDataLineChangeBudgetGroupBaseOperationImplementation(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage request) {
            DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                // Disposing this transaction happens before the enclosing context is disposed,
                // matching the order in every other operation here.
                using (DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction trans = new DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    response = DataSheetDataLineChangeBudgetGroupBaseOperationExecution(request, trans);
                }
            }
            return response;
        }
        
        /// <summary>
        /// An override hook for the mapping and run alone; the transaction's creation and disposal
        /// stay in the Implementation method.
        /// </summary>
        protected virtual DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage DataSheetDataLineChangeBudgetGroupBaseOperationExecution(DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage request, DataSheetDataLineChangeBudgetGroupBaseOperationBusinessTransaction trans) {
            DataSheetDataLineChangeBudgetGroupBaseOperationResponseMessage response = null;
            trans.Input = DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            response = DataSheetServiceAdapter.Transform(trans.Output);
            return response;
        }
        
        /// <summary>
        /// Entry point for building the manager model; like the others it defers to Execute with
        /// its Implementation delegate.
        /// </summary>
        public virtual InitDataSheetManagerModelResponseMessage InitDataSheetManagerModel(InitDataSheetManagerModelRequestMessage request) {
            return Execute(request, this.InitDataSheetManagerModelImplementation);
        }
        
        /// <summary>
        /// Unlike the split operations, this one performs the mapping and Execute inline, so
        /// overriding it means replacing both the scope handling and the run.
        /// </summary>
        protected virtual InitDataSheetManagerModelResponseMessage InitDataSheetManagerModelImplementation(InitDataSheetManagerModelRequestMessage request) {
            InitDataSheetManagerModelResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (InitDataSheetManagerModelBusinessTransaction trans = new InitDataSheetManagerModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input is set on the transaction before Execute below; the Output read after
                    // Execute depends on that order.
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the lot-created operation, routed through the inherited Execute.
        /// </summary>
        public virtual DataSheetOnLotCreatedOperationResponseMessage DataSheetOnLotCreatedOperation(DataSheetOnLotCreatedOperationRequestMessage request) {
            return Execute(request, this.DataSheetOnLotCreatedOperationImplementation);
        }
        
        /// <summary>
        /// Inline variant: the context, the transaction, the input mapping, the run and the output
        /// mapping all live in this single override point.
        /// </summary>
        protected virtual DataSheetOnLotCreatedOperationResponseMessage DataSheetOnLotCreatedOperationImplementation(DataSheetOnLotCreatedOperationRequestMessage request) {
            DataSheetOnLotCreatedOperationResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (DataSheetOnLotCreatedOperationBusinessTransaction trans = new DataSheetOnLotCreatedOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point that builds the add-template-item model through its Implementation delegate.
        /// </summary>
        public virtual InitDataSheetAddTemplateItemModelResponseMessage InitDataSheetAddTemplateItemModel(InitDataSheetAddTemplateItemModelRequestMessage request) {
            return Execute(request, this.InitDataSheetAddTemplateItemModelImplementation);
        }
        
        /// <summary>
        /// Follows the inline pattern; the response is taken from the transaction's Output inside
        /// the using block, before disposal.
        /// </summary>
        protected virtual InitDataSheetAddTemplateItemModelResponseMessage InitDataSheetAddTemplateItemModelImplementation(InitDataSheetAddTemplateItemModelRequestMessage request) {
            InitDataSheetAddTemplateItemModelResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (InitDataSheetAddTemplateItemModelBusinessTransaction trans = new InitDataSheetAddTemplateItemModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the items-box model, delegated to Execute like the others.
        /// </summary>
        public virtual InitDataSheetManagerItemsBoxModelResponseMessage InitDataSheetManagerItemsBoxModel(InitDataSheetManagerItemsBoxModelRequestMessage request) {
            return Execute(request, this.InitDataSheetManagerItemsBoxModelImplementation);
        }
        
        /// <summary>
        /// Same inline sequence as the other model initializers, differing only in message and
        /// transaction types.
        /// </summary>
        protected virtual InitDataSheetManagerItemsBoxModelResponseMessage InitDataSheetManagerItemsBoxModelImplementation(InitDataSheetManagerItemsBoxModelRequestMessage request) {
            InitDataSheetManagerItemsBoxModelResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (InitDataSheetManagerItemsBoxModelBusinessTransaction trans = new InitDataSheetManagerItemsBoxModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the price-list duplicate-line question, routed through Execute with its
        /// Implementation method.
        /// </summary>
        public virtual DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInFormOperation(DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage request) {
            return Execute(request, this.DataSheetPriceListQuestionDuplicateLineInFormOperationImplementation);
        }
        
        /// <summary>
        /// Inline variant; any change to the steps for this operation has to be made in this one
        /// method.
        /// </summary>
        protected virtual DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage DataSheetPriceListQuestionDuplicateLineInFormOperationImplementation(DataSheetPriceListQuestionDuplicateLineInFormOperationRequestMessage request) {
            DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction trans = new DataSheetPriceListQuestionDuplicateLineInFormOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the outline section update, delegated through the inherited Execute.
        /// </summary>
        public virtual DataSheetOutlineSectionUpdateBaseOperationResponseMessage DataSheetOutlineSectionUpdateBaseOperation(DataSheetOutlineSectionUpdateBaseOperationRequestMessage request) {
            return Execute(request, this.DataSheetOutlineSectionUpdateBaseOperationImplementation);
        }
        
        /// <summary>
        /// One of the three split operations: scope creation lives here and the mapping and run
        /// live in the Execution method below.
        /// </summary>
        protected virtual DataSheetOutlineSectionUpdateBaseOperationResponseMessage DataSheetOutlineSectionUpdateBaseOperationImplementation(DataSheetOutlineSectionUpdateBaseOperationRequestMessage request) {
            DataSheetOutlineSectionUpdateBaseOperationResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction trans = new DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The transaction is still inside its using scope during this call, so the
                    // Execution method can use it safely but must leave it undisposed.
                    response = DataSheetOutlineSectionUpdateBaseOperationExecution(request, trans);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Same three-step order as the other Execution methods: map the request into Input, run
        /// Execute, then map Output into the response.
        /// </summary>
        protected virtual DataSheetOutlineSectionUpdateBaseOperationResponseMessage DataSheetOutlineSectionUpdateBaseOperationExecution(DataSheetOutlineSectionUpdateBaseOperationRequestMessage request, DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction trans) {
            DataSheetOutlineSectionUpdateBaseOperationResponseMessage response = null;
            trans.Input = DataSheetServiceAdapter.Transform(request);
            trans.Execute();
            response = DataSheetServiceAdapter.Transform(trans.Output);
            return response;
        }
        
        /// <summary>
        /// Entry point for the lot update operation, routed through Execute.
        /// </summary>
        public virtual DataSheetOnLotUpdateOperationResponseMessage DataSheetOnLotUpdateOperation(DataSheetOnLotUpdateOperationRequestMessage request) {
            return Execute(request, this.DataSheetOnLotUpdateOperationImplementation);
        }
        
        /// <summary>
        /// Inline variant mirroring the lot-created operation, with its own transaction type.
        /// </summary>
        protected virtual DataSheetOnLotUpdateOperationResponseMessage DataSheetOnLotUpdateOperationImplementation(DataSheetOnLotUpdateOperationRequestMessage request) {
            DataSheetOnLotUpdateOperationResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (DataSheetOnLotUpdateOperationBusinessTransaction trans = new DataSheetOnLotUpdateOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point that builds the template edit model through its Implementation delegate.
        /// </summary>
        public virtual InitDataSheetTemplateEditModelResponseMessage InitDataSheetTemplateEditModel(InitDataSheetTemplateEditModelRequestMessage request) {
            return Execute(request, this.InitDataSheetTemplateEditModelImplementation);
        }
        
        /// <summary>
        /// Inline sequence; both the context and the transaction are disposed before the response
        /// reaches the caller.
        /// </summary>
        protected virtual InitDataSheetTemplateEditModelResponseMessage InitDataSheetTemplateEditModelImplementation(InitDataSheetTemplateEditModelRequestMessage request) {
            InitDataSheetTemplateEditModelResponseMessage response = null;
            using (RepositoryContext dc = new RepositoryContext()) {
                using (InitDataSheetTemplateEditModelBusinessTransaction trans = new InitDataSheetTemplateEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }
            // Returns the mapped response after both using scopes have closed.
            return response;
        }
    }
}
