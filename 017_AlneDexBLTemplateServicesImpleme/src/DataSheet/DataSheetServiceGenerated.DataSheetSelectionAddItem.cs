/*
 * Exposes a group of data sheet service operations, each as a public virtual entry point that
 * passes its request and a matching protected Implementation method to the inherited Execute
 * helper. Each Implementation opens a RepositoryContext and builds the operation's business
 * transaction from three info objects, all made from request.Info. It then converts the request
 * into the transaction's input through DataSheetServiceAdapter, runs the transaction, and converts
 * its output back into a response message. Two operations move the input, execute and output steps
 * into a separate virtual Execution method that receives the already-created transaction. Every
 * method is virtual, so a derived class can replace any single step.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService
    {
        #region Operations

        /// <summary>
        /// The Implementation method is passed as a delegate, so the work runs inside whatever
        /// Execute wraps around it. Overriding DataSheetSelectionAddItemImplementation changes what
        /// is reached from here without touching this entry point.
        /// </summary>
        public virtual DataSheetSelectionAddItemResponseMessage DataSheetSelectionAddItem(DataSheetSelectionAddItemRequestMessage request)
        {
            return this.Execute<DataSheetSelectionAddItemRequestMessage, DataSheetSelectionAddItemResponseMessage>(
                request, DataSheetSelectionAddItemImplementation);
        }

        /// <summary>
        /// The response starts as null and is assigned only after the transaction has run. If any
        /// step throws, the exception leaves the method and both using blocks still dispose their
        /// objects.
        /// </summary>
        protected virtual DataSheetSelectionAddItemResponseMessage DataSheetSelectionAddItemImplementation(DataSheetSelectionAddItemRequestMessage request)
        {
            DataSheetSelectionAddItemResponseMessage response = null;

            // The repository context is opened before the transaction and, as the outer using, is
            // disposed after it, so the transaction's whole lifetime sits inside the context.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects, each
                // built from the same request.Info. A null request throws NullReferenceException
                // here, before any transaction exists.
                using (DataSheetSelectionAddItemBusinessTransaction trans = new DataSheetSelectionAddItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter result is cast to the shared
                    // DataSheetBaseBusinessTransactionInput type. If the adapter overload chosen
                    // for this request returns a type not derived from it, the cast throws
                    // InvalidCastException. Input is set before Execute so the transaction runs on
                    // this request's data.
                    trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    // Output is read only after Execute and is cast to the operation's specific
                    // output type, so that the matching adapter overload builds this operation's
                    // response message.
                    response = (DataSheetServiceAdapter.Transform((DataSheetSelectionAddItemBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        /// <summary>
        /// Same entry pattern as the other operations, but its Implementation splits the
        /// transaction steps out into DataSheetOutlineGetNumberedChildLinesOperationExecution.
        /// </summary>
        public virtual DataSheetOutlineGetNumberedChildLinesOperationResponseMessage DataSheetOutlineGetNumberedChildLinesOperation(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage request)
        {
            return this.Execute<DataSheetOutlineGetNumberedChildLinesOperationRequestMessage, DataSheetOutlineGetNumberedChildLinesOperationResponseMessage>(
                request, DataSheetOutlineGetNumberedChildLinesOperationImplementation);
        }

        protected virtual DataSheetOutlineGetNumberedChildLinesOperationResponseMessage DataSheetOutlineGetNumberedChildLinesOperationImplementation(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage request)
        {
            DataSheetOutlineGetNumberedChildLinesOperationResponseMessage response = null;

            using (new RepositoryContext())
            {
                // Here only the lifetimes of the context and the transaction are handled. The
                // trans handed on is still undisposed while the Execution method runs, and is
                // disposed when that call returns or throws.
                using (DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction trans = new DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Executes the DataSheetOutlineGetNumberedChildLinesOperation business operations.
                    response = DataSheetOutlineGetNumberedChildLinesOperationExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
        /// Receives a transaction that the caller created and will dispose. It sets Input, calls
        /// Execute, then reads Output, the same order the inline operations follow. Overriding this
        /// method replaces those steps while keeping the context and disposal handling of the
        /// Implementation method.
        /// </summary>
        protected virtual DataSheetOutlineGetNumberedChildLinesOperationResponseMessage DataSheetOutlineGetNumberedChildLinesOperationExecution(DataSheetOutlineGetNumberedChildLinesOperationRequestMessage request, DataSheetOutlineGetNumberedChildLinesOperationBusinessTransaction trans)
        {
            DataSheetOutlineGetNumberedChildLinesOperationResponseMessage response = null;

            trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
            trans.Execute();
            // The cast picks the adapter overload for this operation's output. An output of
            // another type makes the cast throw instead of producing a response.
            response = (DataSheetServiceAdapter.Transform((DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput)trans.Output));

            return response;
        }

        public virtual DataSheetManagerItemsBoxSearchTemplatesResponseMessage DataSheetManagerItemsBoxSearchTemplates(DataSheetManagerItemsBoxSearchTemplatesRequestMessage request)
        {
            return this.Execute<DataSheetManagerItemsBoxSearchTemplatesRequestMessage, DataSheetManagerItemsBoxSearchTemplatesResponseMessage>(
                request, DataSheetManagerItemsBoxSearchTemplatesImplementation);
        }

        protected virtual DataSheetManagerItemsBoxSearchTemplatesResponseMessage DataSheetManagerItemsBoxSearchTemplatesImplementation(DataSheetManagerItemsBoxSearchTemplatesRequestMessage request)
        {
            DataSheetManagerItemsBoxSearchTemplatesResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction trans = new DataSheetManagerItemsBoxSearchTemplatesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Unlike the DataSheet operations, the ManagerItemsBox searches cast the
                    // adapted request to DataSheetManagerItemsBoxBaseBusinessTransactionInput, the
                    // input base type for that transaction family.
                    trans.Input = (DataSheetManagerItemsBoxBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    // The template search output is converted by its own adapter overload, so the
                    // response shape follows that output type.
                    response = (DataSheetServiceAdapter.Transform((DataSheetManagerItemsBoxSearchTemplatesBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        public virtual DataSheetDataLineBaseOperationResponseMessage DataSheetDataLineBaseOperation(DataSheetDataLineBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetDataLineBaseOperationRequestMessage, DataSheetDataLineBaseOperationResponseMessage>(
                request, DataSheetDataLineBaseOperationImplementation);
        }

        /// <summary>
        /// Follows the inline pattern: context, then transaction, then input, execute and output
        /// inside the nested using blocks.
        /// </summary>
        protected virtual DataSheetDataLineBaseOperationResponseMessage DataSheetDataLineBaseOperationImplementation(DataSheetDataLineBaseOperationRequestMessage request)
        {
            DataSheetDataLineBaseOperationResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetDataLineBaseOperationBusinessTransaction trans = new DataSheetDataLineBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The same DataSheetBaseBusinessTransactionInput cast as in the other
                    // DataSheet operations applies, and an incompatible adapter result fails here
                    // with InvalidCastException.
                    trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    response = (DataSheetServiceAdapter.Transform((DataSheetDataLineBaseOperationBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        /// <summary>
        /// Uses the same split as the numbered child lines operation: the Implementation manages
        /// lifetimes, and the Execution method does the input, run and output steps.
        /// </summary>
        public virtual DataSheetDataLineGetChildLinesBaseOperationResponseMessage DataSheetDataLineGetChildLinesBaseOperation(DataSheetDataLineGetChildLinesBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetDataLineGetChildLinesBaseOperationRequestMessage, DataSheetDataLineGetChildLinesBaseOperationResponseMessage>(
                request, DataSheetDataLineGetChildLinesBaseOperationImplementation);
        }

        protected virtual DataSheetDataLineGetChildLinesBaseOperationResponseMessage DataSheetDataLineGetChildLinesBaseOperationImplementation(DataSheetDataLineGetChildLinesBaseOperationRequestMessage request)
        {
            DataSheetDataLineGetChildLinesBaseOperationResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction trans = new DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    //Executes the DataSheetDataLineGetChildLinesBaseOperation business operations.
                    response = DataSheetDataLineGetChildLinesBaseOperationExecution(request, trans);
                }
            }

            return response;
        }

        /// <summary>
        /// The caller's using block disposes trans after this method returns, so the transaction
        /// stays valid for the whole body. An override can change how the request is adapted or the
        /// output converted while reusing that transaction.
        /// </summary>
        protected virtual DataSheetDataLineGetChildLinesBaseOperationResponseMessage DataSheetDataLineGetChildLinesBaseOperationExecution(DataSheetDataLineGetChildLinesBaseOperationRequestMessage request, DataSheetDataLineGetChildLinesBaseOperationBusinessTransaction trans)
        {
            DataSheetDataLineGetChildLinesBaseOperationResponseMessage response = null;

            trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
            trans.Execute();
            response = (DataSheetServiceAdapter.Transform((DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput)trans.Output));

            return response;
        }

        public virtual DataSheetDataLineImportBaseOperationResponseMessage DataSheetDataLineImportBaseOperation(DataSheetDataLineImportBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetDataLineImportBaseOperationRequestMessage, DataSheetDataLineImportBaseOperationResponseMessage>(
                request, DataSheetDataLineImportBaseOperationImplementation);
        }

        /// <summary>
        /// Import runs through the same inline steps. Any work the transaction does happens during
        /// Execute, while the repository context is still open.
        /// </summary>
        protected virtual DataSheetDataLineImportBaseOperationResponseMessage DataSheetDataLineImportBaseOperationImplementation(DataSheetDataLineImportBaseOperationRequestMessage request)
        {
            DataSheetDataLineImportBaseOperationResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetDataLineImportBaseOperationBusinessTransaction trans = new DataSheetDataLineImportBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapted request must be a DataSheetBaseBusinessTransactionInput for the
                    // cast to succeed.
                    trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    response = (DataSheetServiceAdapter.Transform((DataSheetDataLineImportBaseOperationBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        public virtual DataSheetManagerItemsBoxSearchBaseResponseMessage DataSheetManagerItemsBoxSearchBase(DataSheetManagerItemsBoxSearchBaseRequestMessage request)
        {
            return this.Execute<DataSheetManagerItemsBoxSearchBaseRequestMessage, DataSheetManagerItemsBoxSearchBaseResponseMessage>(
                request, DataSheetManagerItemsBoxSearchBaseImplementation);
        }

        protected virtual DataSheetManagerItemsBoxSearchBaseResponseMessage DataSheetManagerItemsBoxSearchBaseImplementation(DataSheetManagerItemsBoxSearchBaseRequestMessage request)
        {
            DataSheetManagerItemsBoxSearchBaseResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetManagerItemsBoxSearchBaseBusinessTransaction trans = new DataSheetManagerItemsBoxSearchBaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // This search also uses the ManagerItemsBox input base type rather than the
                    // DataSheet one.
                    trans.Input = (DataSheetManagerItemsBoxBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    response = (DataSheetServiceAdapter.Transform((DataSheetManagerItemsBoxSearchBaseBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for initialising the offer selection model, handed to its Implementation
        /// through Execute like the others.
        /// </summary>
        public virtual InitDataSheetOfferSelectionModelResponseMessage InitDataSheetOfferSelectionModel(InitDataSheetOfferSelectionModelRequestMessage request)
        {
            return this.Execute<InitDataSheetOfferSelectionModelRequestMessage, InitDataSheetOfferSelectionModelResponseMessage>(
                request, InitDataSheetOfferSelectionModelImplementation);
        }

        protected virtual InitDataSheetOfferSelectionModelResponseMessage InitDataSheetOfferSelectionModelImplementation(InitDataSheetOfferSelectionModelRequestMessage request)
        {
            InitDataSheetOfferSelectionModelResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (InitDataSheetOfferSelectionModelBusinessTransaction trans = new InitDataSheetOfferSelectionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // No casts are used here. The adapter overloads for this request and for
                    // trans.Output already return types assignable to Input and to the response,
                    // so the compiler checks the match rather than a runtime cast.
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();
                    // trans.Output is passed as declared, so the adapter overload is chosen from
                    // the transaction's Output property type.
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        public virtual DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage DataSheetPriceListQuestionSaveLineInFormOperation(DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage request)
        {
            return this.Execute<DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage, DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage>(
                request, DataSheetPriceListQuestionSaveLineInFormOperationImplementation);
        }

        /// <summary>
        /// Saves a line through the same inline steps. The transaction is built and disposed inside
        /// the repository context.
        /// </summary>
        protected virtual DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage DataSheetPriceListQuestionSaveLineInFormOperationImplementation(DataSheetPriceListQuestionSaveLineInFormOperationRequestMessage request)
        {
            DataSheetPriceListQuestionSaveLineInFormOperationResponseMessage response = null;

            using (new RepositoryContext())
            {
                using (DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction trans = new DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The save input goes through the shared DataSheetBaseBusinessTransactionInput
                    // cast before the transaction runs.
                    trans.Input = (DataSheetBaseBusinessTransactionInput)(DataSheetServiceAdapter.Transform(request));
                    trans.Execute();
                    response = (DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionSaveLineInFormOperationBusinessTransactionOuput)trans.Output));
                }
            }

            return response;
        }

        /// <summary>
        /// Hands the request to DataSheetPriceListQuestionAddOfferInLineOperationImplementation
        /// through Execute, like the other entry points, so overriding that method changes its
        /// behaviour.
        /// </summary>
        public virtual DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage DataSheetPriceListQuestionAddOfferInLineOperation(DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage request)
        {
            return this.Execute<DataSheetPriceListQuestionAddOfferInLineOperationRequestMessage, DataSheetPriceListQuestionAddOfferInLineOperationResponseMessage>(
                request, DataSheetPriceListQuestionAddOfferInLineOperationImplementation);
        }

        #endregion
    }
}
