namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using System.Linq;


    using System.ServiceModel;

    using Fenlalio.CommonLibrary.BusinessTransactions;




    using Fenlalio.CommonLibrary.Common.Utils;

    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.EntitiesBase;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.BLTemplate.Entities;

    using AlneDex.BLTemplate.Entities.DataSheet;

    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

    using AlneDex.BLTemplate.Services.Contracts;

    using AlneDex.BLTemplate.Services.Contracts.DataSheet;

    /// <summary>
    /// Represents the generated behavior of the DataSheetService.
    /// </summary>
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, IDataSheetService
    {

        #region Methods

        #region InitDataSheetDivisionQuestionsInformationViewModel

	    /// <summary>
	    /// Executes the InitDataSheetDivisionQuestionsInformationViewModel business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual InitDataSheetDivisionQuestionsInformationViewModelResponseMessage InitDataSheetDivisionQuestionsInformationViewModelImplementation(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage request)
    	{
	    	// Stays null only if no response is built; any exception from the transaction or the
	    	// mapping leaves the method before the return, so callers never receive a null from
	    	// this path.
	    	InitDataSheetDivisionQuestionsInformationViewModelResponseMessage response = null;

            // The repository context is opened before the transaction is built and closed after it
            // is disposed, so it spans the whole transaction. Nested using blocks dispose in
            // reverse order, and both are disposed even when Execute throws.
            using(RepositoryContext context = new RepositoryContext())
            {
                // request.Info is read three times here, once for each info object. This happens
                // after the context exists, so a null request fails with the context already open,
                // and the outer using still disposes it.
                using(InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction trans = 
                          new InitDataSheetDivisionQuestionsInformationViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute, because the transaction reads its input
                    // only when it runs.
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    // Any exception thrown here propagates unchanged. The response is never mapped
                    // and both using blocks still dispose.
                    trans.Execute();

                    // The output is mapped while the transaction is still alive, because Output
                    // belongs to the transaction object that is disposed at the end of this block.
                    // With no cast, the adapter overload is chosen from the declared type of
                    // Output.
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            // This method has no public operation wrapper in this class, so it is reached only
            // through a subclass or another member.
            return response;
        }

        #endregion // InitDataSheetDivisionQuestionsInformationViewModel

        #region DataSheetDataLineExportBaseOperation

	    /// <summary>
	    /// Executes the DataSheetDataLineExportBaseOperation business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetDataLineExportBaseOperationResponseMessage DataSheetDataLineExportBaseOperationImplementation(DataSheetDataLineExportBaseOperationRequestMessage request)
    	{
	    	DataSheetDataLineExportBaseOperationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetDataLineExportBaseOperationBusinessTransaction trans = 
                          new DataSheetDataLineExportBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The cast picks the export-specific Transform overload. It throws
                    // InvalidCastException if the transaction produces an output of any other
                    // type.
                    response = DataSheetServiceAdapter.Transform((DataSheetDataLineExportBaseOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetDataLineExportBaseOperation service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetDataLineExportBaseOperationResponseMessage DataSheetDataLineExportBaseOperation(DataSheetDataLineExportBaseOperationRequestMessage request)
    	{
	    	// The request and the implementation delegate are handed to the shared Execute helper
	    	// of the base class, which calls the implementation with this request.
	    	return Execute<DataSheetDataLineExportBaseOperationRequestMessage, DataSheetDataLineExportBaseOperationResponseMessage>(request, DataSheetDataLineExportBaseOperationImplementation);
	    }

        #endregion // DataSheetDataLineExportBaseOperation

        #region InitDataSheetSumaryModel

	    /// <summary>
	    /// Executes the InitDataSheetSumaryModel business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual InitDataSheetSumaryModelResponseMessage InitDataSheetSumaryModelImplementation(InitDataSheetSumaryModelRequestMessage request)
    	{
	    	// Stays null only if no response is built; a failure in the transaction or the mapping
	    	// leaves by exception.
	    	InitDataSheetSumaryModelResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(InitDataSheetSumaryModelBusinessTransaction trans = 
                          new InitDataSheetSumaryModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // Output is used with its declared type, so the matching general adapter
                    // overload is chosen at compile time.
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the InitDataSheetSumaryModel service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual InitDataSheetSumaryModelResponseMessage InitDataSheetSumaryModel(InitDataSheetSumaryModelRequestMessage request)
    	{
	    	// The public entry point goes through the base Execute helper rather than calling the
	    	// implementation directly, so overriding the implementation still keeps that wrapper.
	    	return Execute<InitDataSheetSumaryModelRequestMessage, InitDataSheetSumaryModelResponseMessage>(request, InitDataSheetSumaryModelImplementation);
	    }

        #endregion // InitDataSheetSumaryModel

        #region DataSheetPriceListQuestionAddLineInLineOperation

	    /// <summary>
	    /// Executes the DataSheetPriceListQuestionAddLineInLineOperation business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetPriceListQuestionAddLineInLineOperationResponseMessage DataSheetPriceListQuestionAddLineInLineOperationImplementation(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage request)
    	{
	    	DataSheetPriceListQuestionAddLineInLineOperationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction trans = 
                          new DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The cast selects the add-line overload of Transform. If Output is not that
                    // concrete type, an InvalidCastException is raised before any response exists.
                    response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetPriceListQuestionAddLineInLineOperation service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetPriceListQuestionAddLineInLineOperationResponseMessage DataSheetPriceListQuestionAddLineInLineOperation(DataSheetPriceListQuestionAddLineInLineOperationRequestMessage request)
    	{
	    	// The public operation delegates to the overridable implementation through the base
	    	// Execute helper.
	    	return Execute<DataSheetPriceListQuestionAddLineInLineOperationRequestMessage, DataSheetPriceListQuestionAddLineInLineOperationResponseMessage>(request, DataSheetPriceListQuestionAddLineInLineOperationImplementation);
	    }

        #endregion // DataSheetPriceListQuestionAddLineInLineOperation

        #region DataSheetManagerItemsBoxSearchProcedureProfileQuestions

	    /// <summary>
	    /// Executes the DataSheetManagerItemsBoxSearchProcedureProfileQuestions business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage DataSheetManagerItemsBoxSearchProcedureProfileQuestionsImplementation(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage request)
    	{
	    	DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction trans = 
                          new DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The cast fixes which Transform overload maps the search result; a different
                    // output type raises InvalidCastException here.
                    response = DataSheetServiceAdapter.Transform((DataSheetManagerItemsBoxSearchProcedureProfileQuestionsBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetManagerItemsBoxSearchProcedureProfileQuestions service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage DataSheetManagerItemsBoxSearchProcedureProfileQuestions(DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage request)
    	{
	    	return Execute<DataSheetManagerItemsBoxSearchProcedureProfileQuestionsRequestMessage, DataSheetManagerItemsBoxSearchProcedureProfileQuestionsResponseMessage>(request, DataSheetManagerItemsBoxSearchProcedureProfileQuestionsImplementation);
		}

		#endregion // DataSheetManagerItemsBoxSearchProcedureProfileQuestions

        #region DataSheetLineGetChildLinesOperation

	    /// <summary>
	    /// Executes the DataSheetLineGetChildLinesOperation business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetLineGetChildLinesOperationResponseMessage DataSheetLineGetChildLinesOperationImplementation(DataSheetLineGetChildLinesOperationRequestMessage request)
    	{
	    	DataSheetLineGetChildLinesOperationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetLineGetChildLinesOperationBusinessTransaction trans = 
                          new DataSheetLineGetChildLinesOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The work is split into a separate Execution method so the same input
                    // mapping, run and output mapping can be reused with a transaction that the
                    // caller supplies. Here this method still owns the context and disposes the
                    // transaction.
                    response = DataSheetLineGetChildLinesOperationExecution(request, trans);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Executes the DataSheetLineGetChildLinesOperation business transaction. 
	    /// This method is used to execute this BusinessTransaction from other BusinessTransactions.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <param name="trans">The BusinessTransaction to execute.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
        protected virtual DataSheetLineGetChildLinesOperationResponseMessage DataSheetLineGetChildLinesOperationExecution(DataSheetLineGetChildLinesOperationRequestMessage request, DataSheetLineGetChildLinesOperationBusinessTransaction trans)
        {
            // The Execution method neither opens a repository context nor disposes trans. Both
            // stay the caller's job, and trans must still be alive when Output is read.
            DataSheetLineGetChildLinesOperationResponseMessage response = null;

            // Setting Input overwrites any input already on a transaction that the caller reuses.
            trans.Input = DataSheetServiceAdapter.Transform(request);
            trans.Execute();

            // A failed cast or a throwing Execute leaves trans undisposed here; disposal is left
            // to whoever created it.
            response = DataSheetServiceAdapter.Transform((DataSheetLineGetChildLinesOperationBusinessTransactionOuput)trans.Output);

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetLineGetChildLinesOperation service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetLineGetChildLinesOperationResponseMessage DataSheetLineGetChildLinesOperation(DataSheetLineGetChildLinesOperationRequestMessage request)
    	{
	    	return Execute<DataSheetLineGetChildLinesOperationRequestMessage, DataSheetLineGetChildLinesOperationResponseMessage>(request, DataSheetLineGetChildLinesOperationImplementation);
	    }

        #endregion // DataSheetLineGetChildLinesOperation

        #region DataSheetBuyerReplyOutlineQuestionAddOperation

	    /// <summary>
	    /// Executes the DataSheetBuyerReplyOutlineQuestionAddOperation business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage DataSheetBuyerReplyOutlineQuestionAddOperationImplementation(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage request)
    	{
	    	DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction trans = 
                          new DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Same split as the child-lines operation: this method owns the context and
                    // the transaction, and the Execution method only runs them.
                    response = DataSheetBuyerReplyOutlineQuestionAddOperationExecution(request, trans);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Executes the DataSheetBuyerReplyOutlineQuestionAddOperation business transaction. 
	    /// This method is used to execute this BusinessTransaction from other BusinessTransactions.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <param name="trans">The BusinessTransaction to execute.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
        protected virtual DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage DataSheetBuyerReplyOutlineQuestionAddOperationExecution(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage request, DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransaction trans)
        {
            // The caller owns trans and any repository context it needs; nothing here is opened or
            // disposed.
            DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage response = null;

            // Input must be assigned before Execute, since the transaction reads it only during
            // the run.
            trans.Input = DataSheetServiceAdapter.Transform(request);
            trans.Execute();

            // The cast selects the outline-question overload of Transform and throws
            // InvalidCastException on any other output type.
            response = DataSheetServiceAdapter.Transform((DataSheetBuyerReplyOutlineQuestionAddOperationBusinessTransactionOuput)trans.Output);

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetBuyerReplyOutlineQuestionAddOperation service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage DataSheetBuyerReplyOutlineQuestionAddOperation(DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage request)
    	{
	    	return Execute<DataSheetBuyerReplyOutlineQuestionAddOperationRequestMessage, DataSheetBuyerReplyOutlineQuestionAddOperationResponseMessage>(request, DataSheetBuyerReplyOutlineQuestionAddOperationImplementation);
	    }

        #endregion // DataSheetBuyerReplyOutlineQuestionAddOperation

        #region DataSheetResetProcedureRequestDecimalConfiguration

	    /// <summary>
	    /// Executes the DataSheetResetProcedureRequestDecimalConfiguration business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetResetProcedureRequestDecimalConfigurationResponseMessage DataSheetResetProcedureRequestDecimalConfigurationImplementation(DataSheetResetProcedureRequestDecimalConfigurationRequestMessage request)
    	{
	    	DataSheetResetProcedureRequestDecimalConfigurationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction trans = 
                          new DataSheetResetProcedureRequestDecimalConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The cast selects the decimal-configuration overload of Transform; any other
                    // output type raises InvalidCastException before a response is built.
                    response = DataSheetServiceAdapter.Transform((DataSheetResetProcedureRequestDecimalConfigurationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetResetProcedureRequestDecimalConfiguration service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetResetProcedureRequestDecimalConfigurationResponseMessage DataSheetResetProcedureRequestDecimalConfiguration(DataSheetResetProcedureRequestDecimalConfigurationRequestMessage request)
    	{
	    	return Execute<DataSheetResetProcedureRequestDecimalConfigurationRequestMessage, DataSheetResetProcedureRequestDecimalConfigurationResponseMessage>(request, DataSheetResetProcedureRequestDecimalConfigurationImplementation);
	    }

        #endregion // DataSheetResetProcedureRequestDecimalConfiguration

        #region DataSheetSaveAsTemplateBaseOperation

	    /// <summary>
	    /// Executes the DataSheetSaveAsTemplateBaseOperation business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual DataSheetSaveAsTemplateBaseOperationResponseMessage DataSheetSaveAsTemplateBaseOperationImplementation(DataSheetSaveAsTemplateBaseOperationRequestMessage request)
    	{
	    	DataSheetSaveAsTemplateBaseOperationResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(DataSheetSaveAsTemplateBaseOperationBusinessTransaction trans = 
                          new DataSheetSaveAsTemplateBaseOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The cast selects the save-as-template overload of Transform. It runs inside
                    // the using block, so Output is read before the transaction is disposed.
                    response = DataSheetServiceAdapter.Transform((DataSheetSaveAsTemplateBaseOperationBusinessTransactionOuput)trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the DataSheetSaveAsTemplateBaseOperation service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual DataSheetSaveAsTemplateBaseOperationResponseMessage DataSheetSaveAsTemplateBaseOperation(DataSheetSaveAsTemplateBaseOperationRequestMessage request)
    	{
	    	return Execute<DataSheetSaveAsTemplateBaseOperationRequestMessage, DataSheetSaveAsTemplateBaseOperationResponseMessage>(request, DataSheetSaveAsTemplateBaseOperationImplementation);
	    }

        #endregion // DataSheetSaveAsTemplateBaseOperation

        #region InitDataSheetQuestionEditModel

	    /// <summary>
	    /// Executes the InitDataSheetQuestionEditModel business transaction.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	protected virtual InitDataSheetQuestionEditModelResponseMessage InitDataSheetQuestionEditModelImplementation(InitDataSheetQuestionEditModelRequestMessage request)
    	{
	    	InitDataSheetQuestionEditModelResponseMessage response = null;

            using(RepositoryContext context = new RepositoryContext())
            {
                using(InitDataSheetQuestionEditModelBusinessTransaction trans = 
                          new InitDataSheetQuestionEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = DataSheetServiceAdapter.Transform(request);
                    trans.Execute();

                    // The output is mapped by its declared type, and this happens before disposal,
                    // while the transaction is still alive.
                    response = DataSheetServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

	    /// <summary>
	    /// Implementation of the InitDataSheetQuestionEditModel service operation.
	    /// </summary>
	    /// <param name="request">The request message with the required input for the operation.</param>
	    /// <returns>The response message with all values calculated during the operation.</returns>
    	public virtual InitDataSheetQuestionEditModelResponseMessage InitDataSheetQuestionEditModel(InitDataSheetQuestionEditModelRequestMessage request)
    	{
	    	return Execute<InitDataSheetQuestionEditModelRequestMessage, InitDataSheetQuestionEditModelResponseMessage>(request, InitDataSheetQuestionEditModelImplementation);
	    }

        #endregion // InitDataSheetQuestionEditModel

        #endregion // Methods
	}
}
