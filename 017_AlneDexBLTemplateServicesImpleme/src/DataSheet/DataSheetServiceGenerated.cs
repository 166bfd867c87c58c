/*
 * Turns each data sheet request message into a run of one business transaction and maps that
 * transaction's output back into a response message. Each public operation passes its request and
 * a protected virtual Implementation method to the base class's Execute. The Implementation opens
 * a repository context and builds the operation's transaction from three info objects made from
 * request.Info. It then sets Input from the adapter's Transform of the request, calls Execute, and
 * converts Output back through the adapter. For some operations these steps sit in a separate
 * Execution method that takes the already open transaction, so a subclass can override just that
 * part while the Implementation keeps the context and transaction lifetimes.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Entities = Fenlalio.CommonLibrary.Entities;
using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using BusinessTransactions = Fenlalio.CommonLibrary.BusinessTransactions;
using Services = Fenlalio.CommonLibrary.Services;
using SOA = Fenlalio.CommonLibrary.SOA;
using Serialization = Fenlalio.CommonLibrary.Serialization;






#region Service Implementation

    public abstract partial class DataSheetServiceGenerated : SOA.ServiceImplementationBase, IDataSheetService
            {

    #region DataSheetDataLineMoveBaseOperation
    /// <summary>
    /// Runs the line move transaction for one request inside its own repository context and returns
    /// the mapped response. The using block for the transaction is nested inside the one for the
    /// context, so the transaction is disposed first and the context second, both before the
    /// response is returned.
    /// </summary>
    protected virtual DataSheetDataLineMoveBaseOperationResponseMessage DataSheetDataLineMoveBaseOperationImplementation(DataSheetDataLineMoveBaseOperationRequestMessage request)
    {
        // Starts as null. If Transform, Execute or the output mapping throws, the method leaves
        // through that exception after both using blocks dispose, so this null value is never
        // returned.
        DataSheetDataLineMoveBaseOperationResponseMessage response = null;
        
        // The context is opened before the transaction is built, so construction, Execute and the
        // output mapping all run while it is open. It is not kept in a variable, so nothing in
        // this method reads it directly.
        using (new Entities.RepositoryContext())
        {
            // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
            // request.Info. A null request throws NullReferenceException here when request.Info is
            // read, before any transaction work starts.
            using (DataSheetDataLineMoveBaseOperationBusinessTransaction trans = new DataSheetDataLineMoveBaseOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        // The adapter result is cast to the shared DataSheetBaseBusinessTransactionInput type. If
        // Transform returns an object of an unrelated type, the cast throws InvalidCastException.
        // A null result passes the cast and is assigned as null.
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        // Input is assigned first and Output is read only after this call, the same order every
        // operation in this class follows.
        trans.Execute();
        
        // Output is cast to this operation's own output type, so the matching Transform overload
        // is chosen at compile time. The mapping runs inside both using blocks, while the
        // transaction and the context are still open.
        response = DataSheetServiceAdapter.Transform((DataSheetDataLineMoveBaseOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        // Reached only when no step threw, after both using blocks have disposed the transaction
        // and the repository context.
        return response;
    }
    #endregion
        
            
    #region DataSheetPriceListQuestionSimpleLineInLineOperation
    
    /// <summary> Adds a simple line to an offline questionnaire at a specified position. Used by PriceListQuestionnaire and ConditionsQuestionnaires.
    /// At least two elements in formulario are required (master and detail). Not filling the question item is supported. This method
    /// should not be called for many questions (use PriceListQuestionGroup instead), or for responses.
    /// InlineKey and parent are mandatory. All the other details are optional.
    /// </summary>
    /// <param name="request">The request.</param>
    
    public virtual DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage DataSheetPriceListQuestionSimpleLineInLineOperation(DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage request)
    {           
        // The request travels to the base class's Execute together with the Implementation method
        // as a delegate. Anything done around that call belongs to ServiceImplementationBase.
        return Execute(request, DataSheetPriceListQuestionSimpleLineInLineOperationImplementation);
    }

    /// <summary>
    /// Follows the same sequence as the line move implementation: open a repository context, build
    /// the transaction from request.Info, transform the request into Input, execute, then transform
    /// Output into the response.
    /// </summary>
    protected virtual DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage DataSheetPriceListQuestionSimpleLineInLineOperationImplementation(DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage request)
    {
        DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            // A new transaction is constructed for every call and disposed at the end of this
            // block, so this method keeps no transaction state between requests.
            using (DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction trans = new DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        // The cast has to match the runtime type of Output. Any unrelated type throws
        // InvalidCastException before a response exists.
        response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionSimpleLineInLineOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetDataLineAddBaseOperation

    /// <summary>
    /// Public entry for adding a data line. Unlike the move and simple line operations, its input
    /// and output mapping lives in the separate Execution method.
    /// </summary>
    public virtual DataSheetDataLineAddBaseOperationResponseMessage DataSheetDataLineAddBaseOperation(DataSheetDataLineAddBaseOperationRequestMessage request)
    {           
        return Execute(request, DataSheetDataLineAddBaseOperationImplementation);
    }

    /// <summary>
    /// Owns the repository context and the transaction lifetime, and hands the work on the open
    /// transaction to DataSheetDataLineAddBaseOperationExecution.
    /// </summary>
    protected virtual DataSheetDataLineAddBaseOperationResponseMessage DataSheetDataLineAddBaseOperationImplementation(DataSheetDataLineAddBaseOperationRequestMessage request)
    {
        DataSheetDataLineAddBaseOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetDataLineAddBaseOperationBusinessTransaction trans = new DataSheetDataLineAddBaseOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
                // The transaction is passed in still open and Execution does not dispose it.
                // Disposal therefore stays with this using block, even when an override of
                // Execution throws.
                response = DataSheetDataLineAddBaseOperationExecution(request, trans);
                                
            }
        }

        return response;
    }

    /// <summary>
    /// Override point that receives the caller's transaction already built and inside a repository
    /// context. An override can change the request mapping or add steps around Execute without
    /// creating its own context or transaction.
    /// </summary>
    protected virtual DataSheetDataLineAddBaseOperationResponseMessage DataSheetDataLineAddBaseOperationExecution(DataSheetDataLineAddBaseOperationRequestMessage request, DataSheetDataLineAddBaseOperationBusinessTransaction trans)
    {
        // The default of a reference type is null, so this start value matches the other
        // operations' null start.
        var response = default(DataSheetDataLineAddBaseOperationResponseMessage);
        
        // Same cast rule as the single-method operations: an unrelated result type throws
        // InvalidCastException, while null is assigned unchanged.
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        response = DataSheetServiceAdapter.Transform((DataSheetDataLineAddBaseOperationBusinessTransactionOuput)trans.Output);                
                
            
        return response;
    }
    #endregion
        
            
    #region InitDataSheetSaveAsTemplateModel
    
    /// <summary>
    /// Prepares the save-as-template model through the same Execute and Implementation pair as the
    /// other operations.
    /// </summary>
    public virtual InitDataSheetSaveAsTemplateModelResponseMessage InitDataSheetSaveAsTemplateModel(InitDataSheetSaveAsTemplateModelRequestMessage request)
    {           
        return Execute(request, InitDataSheetSaveAsTemplateModelImplementation);
    }

    protected virtual InitDataSheetSaveAsTemplateModelResponseMessage InitDataSheetSaveAsTemplateModelImplementation(InitDataSheetSaveAsTemplateModelRequestMessage request)
    {
        InitDataSheetSaveAsTemplateModelResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (InitDataSheetSaveAsTemplateModelBusinessTransaction trans = new InitDataSheetSaveAsTemplateModelBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        // No cast is needed here, because the Transform overload for this request type already
        // returns a value that can be assigned to Input.
        trans.Input = DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        // Output is passed without a cast, so the overload used depends on the declared type of
        // Output in InitDataSheetSaveAsTemplateModelBusinessTransaction.
        response = DataSheetServiceAdapter.Transform(trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetSaveDataSheetBaseOperation
    
    /// <summary> Save method for questionnaire object graph
    /// </summary>
    /// <param name="request">The request.</param>
    
    public virtual DataSheetSaveDataSheetBaseOperationResponseMessage DataSheetSaveDataSheetBaseOperation(DataSheetSaveDataSheetBaseOperationRequestMessage request)
    {           
        return Execute(request, DataSheetSaveDataSheetBaseOperationImplementation);
    }

    /// <summary>
    /// Runs the whole save as one transaction inside one repository context. If Execute throws, the
    /// exception leaves through both using blocks and no response is produced.
    /// </summary>
    protected virtual DataSheetSaveDataSheetBaseOperationResponseMessage DataSheetSaveDataSheetBaseOperationImplementation(DataSheetSaveDataSheetBaseOperationRequestMessage request)
    {
        DataSheetSaveDataSheetBaseOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetSaveDataSheetBaseOperationBusinessTransaction trans = new DataSheetSaveDataSheetBaseOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        // Only a completed Execute gets this far, so the response always comes from an output that
        // exists after a finished run.
        response = DataSheetServiceAdapter.Transform((DataSheetSaveDataSheetBaseOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetPriceListQuestionRemoveLinesInLineOperation
    
    /// <summary> Removes all selected questions from PL. Selected questions are recognized by the school level SD property in themselves or its children.
    /// </summary>
    /// <param name="request">The request.</param>
    
    public virtual DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage DataSheetPriceListQuestionRemoveLinesInLineOperation(DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage request)
    {           
        return Execute(request, DataSheetPriceListQuestionRemoveLinesInLineOperationImplementation);
    }

    /// <summary>
    /// Removal runs as a single transaction run. Which questions are selected is decided inside the
    /// transaction from the mapped input, not in this method.
    /// </summary>
    protected virtual DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage DataSheetPriceListQuestionRemoveLinesInLineOperationImplementation(DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage request)
    {
        DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction trans = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetOutlineUpdateBaseOperation

    public virtual DataSheetOutlineUpdateBaseOperationResponseMessage DataSheetOutlineUpdateBaseOperation(DataSheetOutlineUpdateBaseOperationRequestMessage request)
    {           
        return Execute(request, DataSheetOutlineUpdateBaseOperationImplementation);
    }

    /// <summary>
    /// Outline update with the same lifetime rules: the transaction is disposed before the
    /// repository context, and both are disposed before returning.
    /// </summary>
    protected virtual DataSheetOutlineUpdateBaseOperationResponseMessage DataSheetOutlineUpdateBaseOperationImplementation(DataSheetOutlineUpdateBaseOperationRequestMessage request)
    {
        DataSheetOutlineUpdateBaseOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetOutlineUpdateBaseOperationBusinessTransaction trans = new DataSheetOutlineUpdateBaseOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        response = DataSheetServiceAdapter.Transform((DataSheetOutlineUpdateBaseOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetPriceListQuestionAddAlternativeLineInLineOperation
    
    /// <summary> Adds a alternative line to an offline questionnaire. Used by PriceListQuestionnaire and ConditionsQuestionnaires.
    /// At least two elements in formulario are required (master and detail). Not filling the question item is supported. This method
    /// should not be called for many questions (use PriceListQuestionGroup instead), or for responses.
    /// InlineKey and parent are mandatory. All the other details are optional.
    /// </summary>
    /// <param name="request">The request.</param>
    
    public virtual DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInLineOperation(DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage request)
    {           
        return Execute(request, DataSheetPriceListQuestionAddAlternativeLineInLineOperationImplementation);
    }

    /// <summary>
    /// Same flow as the simple line insert, built around the alternative line transaction and its
    /// own output type in the final cast.
    /// </summary>
    protected virtual DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage DataSheetPriceListQuestionAddAlternativeLineInLineOperationImplementation(DataSheetPriceListQuestionAddAlternativeLineInLineOperationRequestMessage request)
    {
        DataSheetPriceListQuestionAddAlternativeLineInLineOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction trans = new DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddAlternativeLineInLineOperationBusinessTransactionOuput)trans.Output);                
                
            }
        }

        return response;
    }
    #endregion
        
            
    #region DataSheetOutlineGetChildLinesOperation

    /// <summary>
    /// Public entry for reading child lines. Like the add line operation, it splits lifetime
    /// handling from mapping through an Execution method.
    /// </summary>
    public virtual DataSheetOutlineGetChildLinesOperationResponseMessage DataSheetOutlineGetChildLinesOperation(DataSheetOutlineGetChildLinesOperationRequestMessage request)
    {           
        return Execute(request, DataSheetOutlineGetChildLinesOperationImplementation);
    }

    protected virtual DataSheetOutlineGetChildLinesOperationResponseMessage DataSheetOutlineGetChildLinesOperationImplementation(DataSheetOutlineGetChildLinesOperationRequestMessage request)
    {
        DataSheetOutlineGetChildLinesOperationResponseMessage response = null;
        
        using (new Entities.RepositoryContext())
        {
            using (DataSheetOutlineGetChildLinesOperationBusinessTransaction trans = new DataSheetOutlineGetChildLinesOperationBusinessTransaction(new BusinessTransactions.ApplicationInfo(request.Info), new BusinessTransactions.SessionInfo(request.Info), new BusinessTransactions.ProcessInfo(request.Info)))
            {
        
                // The open transaction is passed to the overridable Execution step, while this
                // block keeps responsibility for disposing it.
                response = DataSheetOutlineGetChildLinesOperationExecution(request, trans);
                                
            }
        }

        return response;
    }

    /// <summary>
    /// Can be overridden to reshape the request or the returned child lines while reusing the
    /// context and transaction opened by the caller.
    /// </summary>
    protected virtual DataSheetOutlineGetChildLinesOperationResponseMessage DataSheetOutlineGetChildLinesOperationExecution(DataSheetOutlineGetChildLinesOperationRequestMessage request, DataSheetOutlineGetChildLinesOperationBusinessTransaction trans)
    {
        var response = default(DataSheetOutlineGetChildLinesOperationResponseMessage);
        
        trans.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request); 
        trans.Execute();
        
        response = DataSheetServiceAdapter.Transform((DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput)trans.Output);                
                
            
        return response;
    }
    #endregion
        
            
    #region DataSheetPriceListQuestionAddLineAtLastInFormOperation

    /// <summary>
    /// Public entry for adding a line at the end of a form.
    /// </summary>
    public virtual DataSheetPriceListQuestionAddLineAtLastInFormOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInFormOperation(DataSheetPriceListQuestionAddLineAtLastInFormOperationRequestMessage request)
    {           
        // Like the other operations, it passes the request to the base Execute together with
        // DataSheetPriceListQuestionAddLineAtLastInFormOperationImplementation as the delegate.
        return Execute(request, DataSheetPriceListQuestionAddLineAtLastInFormOperationImplementation);
    }

    #endregion
        
            }
#endregion


}
