/*
 * Each data sheet service operation here turns a request message into one run of a business
 * transaction and turns its result back into a response message. A public virtual entry point
 * passes the request and its matching Implementation method to Execute. The Implementation opens a
 * RepositoryContext and builds that operation's transaction from three info objects made from
 * request.Info. DataSheetServiceAdapter.Transform is called twice, once to map the request to the
 * transaction Input and once to map the transaction Output to the response. The steps run in the
 * order Input, Execute, Output, all inside both using blocks, so the transaction and then the
 * context are disposed even when a step throws.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using System.ServiceModel;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation;
    
	
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService
    {
		
		#region DataSheetPriceListQuestionAddLineAtLastInFormOperation
		/// <summary>
		/// Builds the response for the add-line-at-last price list question request. Because it is
		/// protected virtual, a derived class can replace the whole sequence. The response variable
		/// is only assigned once Execute and the output Transform have both returned, so any
		/// exception from those steps leaves the method without returning a value.
		/// </summary>
		protected virtual DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInFormOperationImplementation(DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage request) {
            DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage returnMessage = default(DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage);
			// The context is created before the transaction and, because the using blocks nest, it
			// outlives the transaction: on exit the transaction is disposed first and the context
			// second.
			using (RepositoryContext uow = new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info object. A null request therefore throws a NullReferenceException
                // here, before any transaction exists.
                using (DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction trans = new DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The adapter maps the request message to the transaction Input, which is
                    // assigned before Execute runs.
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is read only after Execute and cast to this operation's own output
                    // type, so the compiler picks the matching Transform overload. A non-null
                    // Output of another type would throw InvalidCastException at this cast.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddLineAtLastInFormOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetOutlineSectionAddAtAboveOperation
        /// <summary>
        /// Entry point for adding an outline section above. It passes the request, and the
        /// Implementation method as a delegate, to Execute and returns Execute's result unchanged.
        /// </summary>
        public virtual DataSheetOutlineSectionAddAtAboveOperationResponseMessage DataSheetOutlineSectionAddAtAboveOperation(DataSheetOutlineSectionAddAtAboveOperationRequestMessage request) {
			return Execute(request, DataSheetOutlineSectionAddAtAboveOperationImplementation); 
		}

		/// <summary>
		/// Follows the same order as the add-line-at-last method: open the context, construct the
		/// transaction from request.Info, set Input, call Execute, then transform Output. Only the
		/// message and transaction types differ.
		/// </summary>
		protected virtual DataSheetOutlineSectionAddAtAboveOperationResponseMessage DataSheetOutlineSectionAddAtAboveOperationImplementation(DataSheetOutlineSectionAddAtAboveOperationRequestMessage request) {
            DataSheetOutlineSectionAddAtAboveOperationResponseMessage returnMessage = default(DataSheetOutlineSectionAddAtAboveOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction trans = new DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // The cast selects the Transform overload for the section-above output type.
                    // Transform is resolved at compile time, so the cast decides which overload
                    // runs.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetPriceListQuestionComplexLineInFormOperation
        /// <summary>
        /// Entry point for the complex-line price list question. As in every entry point here, the
        /// public method itself only delegates to Execute.
        /// </summary>
        public virtual DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage DataSheetPriceListQuestionComplexLineInFormOperation(DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage request) {
			return Execute(request, DataSheetPriceListQuestionComplexLineInFormOperationImplementation); 
		}

		/// <summary>
		/// Opens the context, runs the complex-line transaction and converts its result. Both using
		/// blocks close before the response is returned.
		/// </summary>
		protected virtual DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage DataSheetPriceListQuestionComplexLineInFormOperationImplementation(DataSheetPriceListQuestionComplexLineInFormOperationRequestMessage request) {
            DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage returnMessage = default(DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction trans = new DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response comes solely from the adapter's mapping of the transaction
                    // Output; nothing from the request is copied across here.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionComplexLineInFormOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetOutlineAddBaseOperation
        /// <summary>
        /// Entry point for adding a base outline, delegating to Execute together with the matching
        /// Implementation.
        /// </summary>
        public virtual DataSheetOutlineAddBaseOperationResponseMessage DataSheetOutlineAddBaseOperation(DataSheetOutlineAddBaseOperationRequestMessage request) {
			return Execute(request, DataSheetOutlineAddBaseOperationImplementation); 
		}

		/// <summary>
		/// Runs the add-base outline transaction inside a fresh RepositoryContext. A new context is
		/// created on every call rather than being shared between calls.
		/// </summary>
		protected virtual DataSheetOutlineAddBaseOperationResponseMessage DataSheetOutlineAddBaseOperationImplementation(DataSheetOutlineAddBaseOperationRequestMessage request) {
            DataSheetOutlineAddBaseOperationResponseMessage returnMessage = default(DataSheetOutlineAddBaseOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetOutlineAddBaseOperationBusinessTransaction trans = new DataSheetOutlineAddBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Output is only valid to read here because Execute has already run on this
                    // transaction.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetOutlineAddBaseOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetPriceListQuestionAddLineInFormOperation
        /// <summary>
        /// Entry point for adding a line to the price list question form; its Implementation
        /// follows the same sequence as the add-line-at-last one.
        /// </summary>
        public virtual DataSheetPriceListQuestionAddLineInFormOperationResponseMessage DataSheetPriceListQuestionAddLineInFormOperation(DataSheetPriceListQuestionAddLineInFormOperationRequestMessage request) {
			return Execute(request, DataSheetPriceListQuestionAddLineInFormOperationImplementation); 
		}

		/// <summary>
		/// Builds and runs the add-line transaction. Its three info objects, like those of every
		/// other transaction here, come from request.Info alone.
		/// </summary>
		protected virtual DataSheetPriceListQuestionAddLineInFormOperationResponseMessage DataSheetPriceListQuestionAddLineInFormOperationImplementation(DataSheetPriceListQuestionAddLineInFormOperationRequestMessage request) {
            DataSheetPriceListQuestionAddLineInFormOperationResponseMessage returnMessage = default(DataSheetPriceListQuestionAddLineInFormOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction trans = new DataSheetPriceListQuestionAddLineInFormOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Converts the add-line output into its response type through the overload
                    // chosen by the cast.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddLineInFormOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetGetLinesOperation
        /// <summary>
        /// Entry point for reading data sheet lines, handed to Execute the same way as the write
        /// operations above.
        /// </summary>
        public virtual DataSheetGetLinesOperationResponseMessage DataSheetGetLinesOperation(DataSheetGetLinesOperationRequestMessage request) {
			return Execute(request, DataSheetGetLinesOperationImplementation); 
		}

		/// <summary>
		/// Reads lines through the same context and transaction sequence as the operations that
		/// change data. There is no separate read-only path in this method.
		/// </summary>
		protected virtual DataSheetGetLinesOperationResponseMessage DataSheetGetLinesOperationImplementation(DataSheetGetLinesOperationRequestMessage request) {
            DataSheetGetLinesOperationResponseMessage returnMessage = default(DataSheetGetLinesOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetGetLinesOperationBusinessTransaction trans = new DataSheetGetLinesOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // The cast to the get-lines output type fixes which Transform overload builds
                    // the response.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetGetLinesOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region InitDataSheetLineCommentsAndAttachsModel
        /// <summary>
        /// Entry point for setting up the line comments and attachments model, delegating to
        /// Execute.
        /// </summary>
        public virtual InitDataSheetLineCommentsAndAttachsModelResponseMessage InitDataSheetLineCommentsAndAttachsModel(InitDataSheetLineCommentsAndAttachsModelRequestMessage request) {
			return Execute(request, InitDataSheetLineCommentsAndAttachsModelImplementation); 
		}

		/// <summary>
		/// Same sequence as the other Implementation methods.
		/// </summary>
		protected virtual InitDataSheetLineCommentsAndAttachsModelResponseMessage InitDataSheetLineCommentsAndAttachsModelImplementation(InitDataSheetLineCommentsAndAttachsModelRequestMessage request) {
            InitDataSheetLineCommentsAndAttachsModelResponseMessage returnMessage = default(InitDataSheetLineCommentsAndAttachsModelResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (InitDataSheetLineCommentsAndAttachsModelBusinessTransaction trans = new InitDataSheetLineCommentsAndAttachsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Unlike the other operations here, trans.Output is passed without a cast. The
                    // Transform overload is therefore chosen from the declared type of Output
                    // rather than from a specific output type, and this call cannot throw
                    // InvalidCastException.
                    returnMessage= DataSheetServiceAdapter.Transform(trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetGetDataLinesBaseOperation
        /// <summary>
        /// Entry point for reading base data lines, delegating to Execute.
        /// </summary>
        public virtual DataSheetGetDataLinesBaseOperationResponseMessage DataSheetGetDataLinesBaseOperation(DataSheetGetDataLinesBaseOperationRequestMessage request) {
			return Execute(request, DataSheetGetDataLinesBaseOperationImplementation); 
		}

		/// <summary>
		/// Runs the base data-lines transaction in a new context and maps its output back. The
		/// returned response is the only result of this method.
		/// </summary>
		protected virtual DataSheetGetDataLinesBaseOperationResponseMessage DataSheetGetDataLinesBaseOperationImplementation(DataSheetGetDataLinesBaseOperationRequestMessage request) {
            DataSheetGetDataLinesBaseOperationResponseMessage returnMessage = default(DataSheetGetDataLinesBaseOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetGetDataLinesBaseOperationBusinessTransaction trans = new DataSheetGetDataLinesBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // Converts the base data-lines output into its response through the overload
                    // chosen by the cast.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetGetDataLinesBaseOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetChangeDataDivisionBaseOperation
        /// <summary>
        /// Entry point for changing a data division, delegating to Execute.
        /// </summary>
        public virtual DataSheetChangeDataDivisionBaseOperationResponseMessage DataSheetChangeDataDivisionBaseOperation(DataSheetChangeDataDivisionBaseOperationRequestMessage request) {
			return Execute(request, DataSheetChangeDataDivisionBaseOperationImplementation); 
		}

		/// <summary>
		/// Unlike its siblings, this method only manages lifetimes: it owns the context and the
		/// transaction and delegates the Input, Execute and Output steps to a separate virtual
		/// method.
		/// </summary>
		protected virtual DataSheetChangeDataDivisionBaseOperationResponseMessage DataSheetChangeDataDivisionBaseOperationImplementation(DataSheetChangeDataDivisionBaseOperationRequestMessage request) {
            DataSheetChangeDataDivisionBaseOperationResponseMessage returnMessage = default(DataSheetChangeDataDivisionBaseOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetChangeDataDivisionBaseOperationBusinessTransaction trans = new DataSheetChangeDataDivisionBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The transaction is handed over already constructed, so the Execution method
                    // runs while both the context and the transaction are still open.
                    returnMessage= DataSheetChangeDataDivisionBaseOperationExecution(request, trans);
				}	
			}	
            return returnMessage;  
        }  
		
		/// <summary>
		/// Performs the three transaction steps on a transaction it does not own; the caller
		/// disposes it. Overriding this method changes how the transaction is driven without
		/// touching context or transaction creation.
		/// </summary>
		protected virtual DataSheetChangeDataDivisionBaseOperationResponseMessage DataSheetChangeDataDivisionBaseOperationExecution(DataSheetChangeDataDivisionBaseOperationRequestMessage request, DataSheetChangeDataDivisionBaseOperationBusinessTransaction trans) {
            DataSheetChangeDataDivisionBaseOperationResponseMessage returnMessage = default(DataSheetChangeDataDivisionBaseOperationResponseMessage);
			// Input must be set before Execute on the passed-in transaction, just as in the inline
			// versions.
			trans.Input = DataSheetServiceAdapter.Transform(request);
			trans.Execute();
			// The cast picks the change-division overload of Transform, and a mismatched non-null
			// Output throws here.
			returnMessage = DataSheetServiceAdapter.Transform((DataSheetChangeDataDivisionBaseOperationBusinessTransactionOuput)trans.Output);
            return returnMessage;  
		}
		#endregion
  		#region DataSheetDataLineRemoveBaseOperation
        /// <summary>
        /// Entry point for removing a base data line, delegating to Execute.
        /// </summary>
        public virtual DataSheetDataLineRemoveBaseOperationResponseMessage DataSheetDataLineRemoveBaseOperation(DataSheetDataLineRemoveBaseOperationRequestMessage request) {
			return Execute(request, DataSheetDataLineRemoveBaseOperationImplementation); 
		}

		/// <summary>
		/// Removes the line through a transaction run inside its own context. The response reflects
		/// only what the adapter maps from the transaction Output.
		/// </summary>
		protected virtual DataSheetDataLineRemoveBaseOperationResponseMessage DataSheetDataLineRemoveBaseOperationImplementation(DataSheetDataLineRemoveBaseOperationRequestMessage request) {
            DataSheetDataLineRemoveBaseOperationResponseMessage returnMessage = default(DataSheetDataLineRemoveBaseOperationResponseMessage);
			using (RepositoryContext uow = new RepositoryContext()) {
                using (DataSheetDataLineRemoveBaseOperationBusinessTransaction trans = new DataSheetDataLineRemoveBaseOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // The cast to the remove-line output type decides which Transform overload
                    // runs.
                    returnMessage= DataSheetServiceAdapter.Transform((DataSheetDataLineRemoveBaseOperationBusinessTransactionOuput)trans.Output);
				}	
			}	
            return returnMessage;  
        }  
		#endregion
  		#region DataSheetLineChangeBudgetGroupBaseOperation
        /// <summary>
        /// Entry point for moving a line to another budget group. It passes the request and its
        /// Implementation method to Execute and returns the result unchanged.
        /// </summary>
        public virtual DataSheetLineChangeBudgetGroupBaseOperationResponseMessage DataSheetLineChangeBudgetGroupBaseOperation(DataSheetLineChangeBudgetGroupBaseOperationRequestMessage request) {
			return Execute(request, DataSheetLineChangeBudgetGroupBaseOperationImplementation); 
		}
		#endregion
        
    }    
}
