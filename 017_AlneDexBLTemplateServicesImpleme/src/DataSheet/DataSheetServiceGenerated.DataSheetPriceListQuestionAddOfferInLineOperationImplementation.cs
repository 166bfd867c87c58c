/*
 * Exposes DataSheet service operations as a thin layer that turns each request message into one
 * business transaction run, then turns that transaction's output into a response message. Each
 * public operation passes its request and its protected Implementation method to the inherited
 * Execute helper. An Implementation method opens a RepositoryContext and builds the operation's
 * business transaction from three info objects, all made from request.Info. It then sets Input
 * from DataSheetServiceAdapter.Transform(request), calls Execute, and transforms Output back. Two
 * operations move those last three steps into a separate Execution method that receives the live
 * transaction. Every method is virtual, so a subclass of this abstract partial class can replace
 * any step.
 */
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService
    {

#region DataSheetPriceListQuestionAddOfferInLineOperation

 /// <summary>
 /// Builds and runs the add-offer-in-line transaction. The transaction and the repository context
 /// are both disposed, inner first, before the response is returned. So the response must be fully
 /// built from Output while still inside the inner using block.
 /// </summary>
 protected virtual DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage DataSheetPriceListQuestionAddOfferInLineOperationImplementation(DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage request) 
        { 
            // Starts null and is assigned only after Execute and the output transform succeed. An
            // exception from the adapter or from Execute leaves the method after both usings
            // dispose their objects, so this null is not returned in that case.
            DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage responseMessage = null; 
 
            // Opened before the transaction and, because the using blocks nest, disposed after it.
            // Its lifetime therefore spans the transaction's construction, execution and disposal.
            using (var repositoryContext = new RepositoryContext()) 
            { 
                // Application, session and process info are each constructed separately from the
                // same request.Info, so all three carry the caller's info into the transaction.
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // The adapter result is cast to the shared DataSheet base input type. An
                    // incompatible object makes the cast throw InvalidCastException before Execute
                    // is reached. Input is assigned before Execute so the transaction has it when
                    // it runs.
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // Casting Output to this operation's own output type selects the matching
                    // Transform overload. It also throws InvalidCastException if the transaction
                    // produced any other output type.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetPriceListQuestionMoveToNextLineInFormOperation

 /// <summary>
 /// Public contract entry point. It does not call the implementation directly but hands it, as a
 /// delegate, to the inherited Execute helper together with the request. Whatever Execute does
 /// around the call therefore applies here too.
 /// </summary>
 public virtual DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToNextLineInFormOperation(DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage request) 
        { 
             return Execute<DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage, DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage>(request, DataSheetPriceListQuestionMoveToNextLineInFormOperationImplementation); 
        } 
 
        /// <summary>
        /// Follows the same sequence as the add-offer-in-line implementation: context, transaction,
        /// cast input, execute, cast output.
        /// </summary>
        protected virtual DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage DataSheetPriceListQuestionMoveToNextLineInFormOperationImplementation(DataSheetPriceListQuestionMoveToNextLineInFormOperationRequestMessage request) 
        { 
            DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // The input goes through the same base-input cast as the other in-line
                    // operations.
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // The cast names the move-to-next-line output type. Pairing this transaction
                    // with another operation's output type would still compile but fail at run
                    // time with InvalidCastException.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionMoveToNextLineInFormOperationBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetLineAttachDocumentOperation

 /// <summary>
 /// Entry point for attaching a document to a line, routed through Execute with the Implementation
 /// delegate.
 /// </summary>
 public virtual DataSheetLineAttachDocumentOperationResponseMessage DataSheetLineAttachDocumentOperation(DataSheetLineAttachDocumentOperationRequestMessage request) 
        { 
             return Execute<DataSheetLineAttachDocumentOperationRequestMessage, DataSheetLineAttachDocumentOperationResponseMessage>(request, DataSheetLineAttachDocumentOperationImplementation); 
        } 
 
        /// <summary>
        /// Only opens the context and creates the transaction. The input, execute and output steps
        /// are handed to the Execution method while the transaction is still alive.
        /// </summary>
        protected virtual DataSheetLineAttachDocumentOperationResponseMessage DataSheetLineAttachDocumentOperationImplementation(DataSheetLineAttachDocumentOperationRequestMessage request) 
        { 
            DataSheetLineAttachDocumentOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineAttachDocumentOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // Execution is called inside this using block. Once the block ends, the
                    // transaction is disposed, so an override of Execution gets a live transaction
                    // but must not keep a reference to it.
                    responseMessage = DataSheetLineAttachDocumentOperationExecution(request, trans); 
                } 
            } 
            return responseMessage; 
        } 
 
        /// <summary>
        /// Override point that receives an already constructed transaction. An override can change
        /// how Input is built or how Output is mapped without re-creating the context or the
        /// transaction.
        /// </summary>
        protected virtual DataSheetLineAttachDocumentOperationResponseMessage DataSheetLineAttachDocumentOperationExecution(DataSheetLineAttachDocumentOperationRequestMessage request, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetLineAttachDocumentOperationBusinessTransaction trans) 
        { 
            DataSheetLineAttachDocumentOperationResponseMessage responseMessage = null; 
            // No cast here. The adapter overload is chosen from the request's static type, and the
            // assignment compiles only because that overload's return type is assignable to Input.
            trans.Input = DataSheetServiceAdapter.Transform(request); 
            trans.Execute(); 
            // Output is passed uncast, so the overload is chosen from the declared type of
            // trans.Output rather than a specific output class.
            responseMessage = DataSheetServiceAdapter.Transform(trans.Output); 
            return responseMessage; 
        }

#endregion
#region InitDataSheetEditBiddersMinimumBidModel

 /// <summary>
 /// Entry point for initialising the edit-bidders minimum-bid model. Like the other operations, it
 /// defers to Execute with its Implementation delegate.
 /// </summary>
 public virtual InitDataSheetEditBiddersMinimumBidModelResponseMessage InitDataSheetEditBiddersMinimumBidModel(InitDataSheetEditBiddersMinimumBidModelRequestMessage request) 
        { 
             return Execute<InitDataSheetEditBiddersMinimumBidModelRequestMessage, InitDataSheetEditBiddersMinimumBidModelResponseMessage>(request, InitDataSheetEditBiddersMinimumBidModelImplementation); 
        } 
 
        /// <summary>
        /// Uses the same context and transaction lifetime as the other operations. The steps run
        /// inline rather than through an Execution method.
        /// </summary>
        protected virtual InitDataSheetEditBiddersMinimumBidModelResponseMessage InitDataSheetEditBiddersMinimumBidModelImplementation(InitDataSheetEditBiddersMinimumBidModelRequestMessage request) 
        { 
            InitDataSheetEditBiddersMinimumBidModelResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.InitDataSheetEditBiddersMinimumBidModelBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // Like the attach-document execution, input and output pass through the
                    // adapter without casts, so the compiler alone picks both overloads.
                    trans.Input = DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    responseMessage = DataSheetServiceAdapter.Transform(trans.Output);  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetImportPriceListQuestion

 /// <summary>
 /// Entry point for importing a price-list question, dispatched through Execute.
 /// </summary>
 public virtual DataSheetImportPriceListQuestionResponseMessage DataSheetImportPriceListQuestion(DataSheetImportPriceListQuestionRequestMessage request) 
        { 
             return Execute<DataSheetImportPriceListQuestionRequestMessage, DataSheetImportPriceListQuestionResponseMessage>(request, DataSheetImportPriceListQuestionImplementation); 
        } 
 
        protected virtual DataSheetImportPriceListQuestionResponseMessage DataSheetImportPriceListQuestionImplementation(DataSheetImportPriceListQuestionRequestMessage request) 
        { 
            DataSheetImportPriceListQuestionResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetImportPriceListQuestionBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // The import request is mapped to the shared base input type, so the cast
                    // fails only if the adapter returns something outside that hierarchy.
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // The import output is read after Execute and converted inside the
                    // transaction's using, while Output is still reachable.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetImportPriceListQuestionBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetPriceListQuestionAddLineBellowInLineOperation

 /// <summary>
 /// Entry point for adding a line below in the in-line price-list question view, dispatched through
 /// Execute.
 /// </summary>
 public virtual DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInLineOperation(DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage request) 
        { 
             return Execute<DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage, DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage>(request, DataSheetPriceListQuestionAddLineBellowInLineOperationImplementation); 
        } 
 
        /// <summary>
        /// Same inline pattern as the other price-list question operations, with a base-input cast
        /// and an operation-specific output cast.
        /// </summary>
        protected virtual DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage DataSheetPriceListQuestionAddLineBellowInLineOperationImplementation(DataSheetPriceListQuestionAddLineBellowInLineOperationRequestMessage request) 
        { 
            DataSheetPriceListQuestionAddLineBellowInLineOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // The output type in the cast must match the transaction built above, or the
                    // cast throws at run time.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetPriceListQuestionAddLineBellowInLineOperationBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetBuyerReplyOutlineSectionAddOperation

 /// <summary>
 /// Entry point for adding an outline section to a buyer reply, dispatched through Execute.
 /// </summary>
 public virtual DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage DataSheetBuyerReplyOutlineSectionAddOperation(DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage request) 
        { 
             return Execute<DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage, DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage>(request, DataSheetBuyerReplyOutlineSectionAddOperationImplementation); 
        } 
 
        /// <summary>
        /// Second operation split into Implementation and Execution. Here, unlike the
        /// attach-document pair, both casts live in Execution.
        /// </summary>
        protected virtual DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage DataSheetBuyerReplyOutlineSectionAddOperationImplementation(DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage request) 
        { 
            DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    // The transaction is handed to Execution before the using ends, so the
                    // override sees it undisposed.
                    responseMessage = DataSheetBuyerReplyOutlineSectionAddOperationExecution(request, trans); 
                } 
            } 
            return responseMessage; 
        } 
 
        /// <summary>
        /// An override of this method takes over the casts too. It must still assign Input before
        /// Execute and read Output after it.
        /// </summary>
        protected virtual DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage DataSheetBuyerReplyOutlineSectionAddOperationExecution(DataSheetBuyerReplyOutlineSectionAddOperationRequestMessage request, AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransaction trans) 
        { 
            DataSheetBuyerReplyOutlineSectionAddOperationResponseMessage responseMessage = null; 
            // Base-input cast; an InvalidCastException thrown here stops the call before Execute
            // runs.
            trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
            trans.Execute(); 
            // Maps the section-add output through its own overload. A different output type from
            // the transaction throws InvalidCastException.
            responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuput)(trans.Output)); 
            return responseMessage; 
        }

#endregion
#region DataSheetOutlineSectionAddAtLastPositionOperation

 /// <summary>
 /// Entry point for appending an outline section at the last position, dispatched through Execute.
 /// </summary>
 public virtual DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage DataSheetOutlineSectionAddAtLastPositionOperation(DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage request) 
        { 
             return Execute<DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage, DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage>(request, DataSheetOutlineSectionAddAtLastPositionOperationImplementation); 
        } 
 
        /// <summary>
        /// Runs the append transaction inline with the usual context, transaction, input, execute
        /// and output order.
        /// </summary>
        protected virtual DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage DataSheetOutlineSectionAddAtLastPositionOperationImplementation(DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage request) 
        { 
            DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // The cast selects the add-at-last-position overload of Transform for the
                    // response.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineSectionAddAtLastPositionOperationBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetOutlineQuestionImportBaseOperation

 /// <summary>
 /// Entry point for the outline-question base import, dispatched through Execute.
 /// </summary>
 public virtual DataSheetOutlineQuestionImportBaseOperationResponseMessage DataSheetOutlineQuestionImportBaseOperation(DataSheetOutlineQuestionImportBaseOperationRequestMessage request) 
        { 
             return Execute<DataSheetOutlineQuestionImportBaseOperationRequestMessage, DataSheetOutlineQuestionImportBaseOperationResponseMessage>(request, DataSheetOutlineQuestionImportBaseOperationImplementation); 
        } 
 
        /// <summary>
        /// Same inline sequence; the transaction and context are both released before the response
        /// is returned.
        /// </summary>
        protected virtual DataSheetOutlineQuestionImportBaseOperationResponseMessage DataSheetOutlineQuestionImportBaseOperationImplementation(DataSheetOutlineQuestionImportBaseOperationRequestMessage request) 
        { 
            DataSheetOutlineQuestionImportBaseOperationResponseMessage responseMessage = null; 
 
            using (var repositoryContext = new RepositoryContext()) 
            { 
                using (var trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransaction( 
    new ApplicationInfo(request.Info),  
    new SessionInfo(request.Info),  
    new ProcessInfo(request.Info))) 
                { 
                    trans.Input = (AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
                    trans.Execute(); 
                    // The output is converted with the base-import overload chosen by this cast.
                    responseMessage = DataSheetServiceAdapter.Transform((AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOutlineQuestionImportBaseOperationBusinessTransactionOuput)(trans.Output));  
                } 
            } 
            return responseMessage; 
        }

#endregion
#region DataSheetOutlineQuestionAddAtAboveOperation

 /// <summary>
 /// Routes the add-above request through the inherited Execute helper, with the matching
 /// Implementation method as the delegate, like the other public operations.
 /// </summary>
 public virtual DataSheetOutlineQuestionAddAtAboveOperationResponseMessage DataSheetOutlineQuestionAddAtAboveOperation(DataSheetOutlineQuestionAddAtAboveOperationRequestMessage request) 
        { 
             return Execute<DataSheetOutlineQuestionAddAtAboveOperationRequestMessage, DataSheetOutlineQuestionAddAtAboveOperationResponseMessage>(request, DataSheetOutlineQuestionAddAtAboveOperationImplementation); 
        }

#endregion

    }
}
