/*
 * Exposes the data sheet service operations, each as a public virtual method that hands its
 * request and a matching protected virtual implementation to the inherited Execute helper. Most
 * implementations run locally. They open a RepositoryContext, build a business transaction from
 * the request's Info, convert the request into transaction input through
 * DataSheetServiceAdapter.Transform, run Execute, and convert the transaction output back into the
 * response message. The indexed template search and the template activation instead forward the
 * call to the Marketplace DataSheetServiceClient and return its reply without any adapter step.
 * Derived classes can override either the public operation or its implementation.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 //suppress warning for hidden "methods" from WCF auto generated code
#pragma warning disable CS0162 //suppress warning for unreachable code, required for generated code
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation;
    
    using System.Linq; 
    using System.ServiceModel;

    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

    using AlneDex.Services.Marketplace.Contracts.DataSheet;
        
	/// <summary>
	/// The implementation of the generated part for the service 'DataSheetService'.
    /// </summary>
    public abstract partial class DataSheetServiceGenerated : ServiceImplementationBase, Contracts.DataSheet.IDataSheetService
    {
        #region Service operation DataSheetOutlineSectionAddBaseOperation 
	
        /// <summary>
        /// Entry point for the outline-section add operation. It does no work itself: the request
        /// and the implementation method group go to the inherited Execute, which decides how the
        /// implementation is invoked and what happens around it.
        /// </summary>
        public virtual DataSheetOutlineSectionAddBaseOperationResponseMessage DataSheetOutlineSectionAddBaseOperation(DataSheetOutlineSectionAddBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetOutlineSectionAddBaseOperationRequestMessage, DataSheetOutlineSectionAddBaseOperationResponseMessage>(request,
                DataSheetOutlineSectionAddBaseOperationImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetOutlineSectionAddBaseOperation'.
        /// </summary>
        protected virtual DataSheetOutlineSectionAddBaseOperationResponseMessage DataSheetOutlineSectionAddBaseOperationImplementation(DataSheetOutlineSectionAddBaseOperationRequestMessage request)
        {
            // Stays null until the transaction has run and its output has been transformed, so any
            // exception thrown earlier leaves this method without returning a value.
            DataSheetOutlineSectionAddBaseOperationResponseMessage response = null;
            
            // The context has no variable because nothing reads it. It only scopes the repository
            // work, and because the transaction's using is nested inside it, the transaction is
            // disposed first and the context last.
            using (new RepositoryContext())
            {
                // Application, session and process info are each built from the same request.Info,
                // so the transaction sees one caller context split into three views.
                using (DataSheetOutlineSectionAddBaseOperationBusinessTransaction transaction = new DataSheetOutlineSectionAddBaseOperationBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // Transform is called with the request message and its result is cast to
                    // DataSheetBaseBusinessTransactionInput before assignment. If the adapter
                    // returns an object of an unrelated type, the cast throws InvalidCastException
                    // before Execute runs. Input must be set at this point because Execute is
                    // called next.
                    transaction.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Runs the business logic against the Input set above. Output is only read
                    // after this call returns.
                    transaction.Execute();

                    // Casting Output to the operation-specific
                    // DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput picks the
                    // Transform overload that produces this operation's response message. The
                    // conversion happens while the transaction is still undisposed.
                    response = DataSheetServiceAdapter.Transform((DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned after both usings have closed, so the transaction and repository context
            // are already disposed when the caller gets the response.
            return response;
        }
              
        #endregion

        #region Service operation InitDataSheetTemplateManagementModel 
	
        /// <summary>
        /// Public operation that builds the template management model, routed through Execute like
        /// the others.
        /// </summary>
        public virtual InitDataSheetTemplateManagementModelResponseMessage InitDataSheetTemplateManagementModel(InitDataSheetTemplateManagementModelRequestMessage request)
        {
            return this.Execute<InitDataSheetTemplateManagementModelRequestMessage, InitDataSheetTemplateManagementModelResponseMessage>(request,
                InitDataSheetTemplateManagementModelImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'InitDataSheetTemplateManagementModel'.
        /// </summary>
        protected virtual InitDataSheetTemplateManagementModelResponseMessage InitDataSheetTemplateManagementModelImplementation(InitDataSheetTemplateManagementModelRequestMessage request)
        {
            // Assigned only inside the inner using, after the transaction output is converted.
            InitDataSheetTemplateManagementModelResponseMessage response = null;
            
            // Bounds the repository work for the model initialisation, and outlives the
            // transaction created inside it.
            using (new RepositoryContext())
            {
                // Built with the same three info objects derived from request.Info that every
                // local operation here uses.
                using (InitDataSheetTemplateManagementModelBusinessTransaction transaction = new InitDataSheetTemplateManagementModelBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
    // No cast is applied here, so the Transform overload chosen for this request type must return
    // a value assignable to this transaction's Input directly.
    transaction.Input = DataSheetServiceAdapter.Transform(request);

    // Must follow the Input assignment, since the transaction works from that input.
    transaction.Execute();

    // Output is passed uncast, so overload resolution on its declared type picks the conversion to
    // InitDataSheetTemplateManagementModelResponseMessage.
    response = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returns whatever the adapter produced, after the transaction and context have been
            // disposed.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetTemplateIndexedSearch 
	
        /// <summary>
        /// Public operation for the indexed template search. Execute receives an implementation
        /// that calls a remote service rather than a local transaction.
        /// </summary>
        public virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearch(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            return this.Execute<DataSheetTemplateIndexedSearchRequestMessage, DataSheetTemplateIndexedSearchResponseMessage>(request,
                DataSheetTemplateIndexedSearchImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetTemplateIndexedSearch'.
        /// </summary>
        protected virtual DataSheetTemplateIndexedSearchResponseMessage DataSheetTemplateIndexedSearchImplementation(DataSheetTemplateIndexedSearchRequestMessage request)
        {
            // Holds the remote service's reply, assigned directly with no adapter conversion.
            DataSheetTemplateIndexedSearchResponseMessage response = null;
            
            // Opens a Marketplace DataSheetServiceClient for this single call. The using disposes
            // the client after the reply is received, or when the call throws.
            using (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient())
            {
    // The remote request is built from the incoming Info, so the caller context is passed on to
    // the remote service.
    AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchRequestMessage localrequest = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchRequestMessage(request.Info);
    // QueryParameters is the only field copied. Any other data on the incoming request is not sent
    // to the remote search.
    localrequest.QueryParameters = request.QueryParameters;


    // The client's result is assigned straight to the local response variable and returned, so the
    // search result shape is whatever the remote service returns.
    response = client.DataSheetTemplateIndexedSearch(localrequest);

            }
            // Returned once the client has been disposed by the using block.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetPriceListQuestionAddLineAtLastInLineOperation 
	
        /// <summary>
        /// Public operation that adds a price-list question line at the last in-line position,
        /// passed through Execute.
        /// </summary>
        public virtual DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInLineOperation(DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage request)
        {
            return this.Execute<DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage, DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage>(request,
                DataSheetPriceListQuestionAddLineAtLastInLineOperationImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetPriceListQuestionAddLineAtLastInLineOperation'.
        /// </summary>
        protected virtual DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage DataSheetPriceListQuestionAddLineAtLastInLineOperationImplementation(DataSheetPriceListQuestionAddLineAtLastInLineOperationRequestMessage request)
        {
            // Remains null unless the transaction runs and its output converts without an
            // exception.
            DataSheetPriceListQuestionAddLineAtLastInLineOperationResponseMessage response = null;
            
            // Repository scope for this transaction. It closes after the transaction is disposed.
            using (new RepositoryContext())
            {
                // Transaction constructed from application, session and process info, all taken
                // from request.Info.
                using (DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction transaction = new DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // Uses the same base input cast as the other line and section operations. A
                    // Transform result that is not a DataSheetBaseBusinessTransactionInput fails
                    // here with InvalidCastException.
                    transaction.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Input has been set above, so Execute works on the converted request.
                    transaction.Execute();

                    // The cast to
                    // DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput
                    // selects the adapter overload for this response. A different output type
                    // throws InvalidCastException.
                    response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionAddLineAtLastInLineOperationBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned after the transaction and repository context are disposed.
            return response;
        }
              
        #endregion

        #region Service operation InitDataSheetDivisionInformationViewModel 
	
        /// <summary>
        /// Public operation that builds the division information view model, routed through
        /// Execute.
        /// </summary>
        public virtual InitDataSheetDivisionInformationViewModelResponseMessage InitDataSheetDivisionInformationViewModel(InitDataSheetDivisionInformationViewModelRequestMessage request)
        {
            return this.Execute<InitDataSheetDivisionInformationViewModelRequestMessage, InitDataSheetDivisionInformationViewModelResponseMessage>(request,
                InitDataSheetDivisionInformationViewModelImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'InitDataSheetDivisionInformationViewModel'.
        /// </summary>
        protected virtual InitDataSheetDivisionInformationViewModelResponseMessage InitDataSheetDivisionInformationViewModelImplementation(InitDataSheetDivisionInformationViewModelRequestMessage request)
        {
            // Set only after the output has been transformed.
            InitDataSheetDivisionInformationViewModelResponseMessage response = null;
            
            // Scopes repository access for the view model initialisation.
            using (new RepositoryContext())
            {
                // Same caller context split into application, session and process info.
                using (InitDataSheetDivisionInformationViewModelBusinessTransaction transaction = new InitDataSheetDivisionInformationViewModelBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
    // Input is assigned without a cast, relying on the Transform overload for this request type to
    // return a compatible input.
    transaction.Input = DataSheetServiceAdapter.Transform(request);

    // Runs the initialisation once Input is in place.
    transaction.Execute();

    // The declared type of Output selects the Transform overload that yields
    // InitDataSheetDivisionInformationViewModelResponseMessage.
    response = DataSheetServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned after both usings end.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetPriceListQuestionComplexLineInLineOperation 
	
        /// <summary>
        /// Public operation for the complex price-list question line, sent through Execute.
        /// </summary>
        public virtual DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage DataSheetPriceListQuestionComplexLineInLineOperation(DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage request)
        {
            return this.Execute<DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage, DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage>(request,
                DataSheetPriceListQuestionComplexLineInLineOperationImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetPriceListQuestionComplexLineInLineOperation'.
        /// </summary>
        protected virtual DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage DataSheetPriceListQuestionComplexLineInLineOperationImplementation(DataSheetPriceListQuestionComplexLineInLineOperationRequestMessage request)
        {
            // Assigned only from the transformed transaction output.
            DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage response = null;
            
            // Repository scope for this transaction, closed after it.
            using (new RepositoryContext())
            {
                // Transaction receives the three info objects derived from request.Info.
                using (DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction transaction = new DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // Cast to DataSheetBaseBusinessTransactionInput, as with the other price-list
                    // question operations. It throws if the adapter returns an unrelated type.
                    transaction.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Execute follows the Input assignment because the transaction reads that
                    // input.
                    transaction.Execute();

                    // Output is cast to
                    // DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput
                    // so the matching Transform overload builds the response.
                    response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionComplexLineInLineOperationBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned after disposal of the transaction and context.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetLineMoveBaseOperation 
	
        /// <summary>
        /// Public operation for moving a data sheet line, routed through Execute.
        /// </summary>
        public virtual DataSheetLineMoveBaseOperationResponseMessage DataSheetLineMoveBaseOperation(DataSheetLineMoveBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetLineMoveBaseOperationRequestMessage, DataSheetLineMoveBaseOperationResponseMessage>(request,
                DataSheetLineMoveBaseOperationImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetLineMoveBaseOperation'.
        /// </summary>
        protected virtual DataSheetLineMoveBaseOperationResponseMessage DataSheetLineMoveBaseOperationImplementation(DataSheetLineMoveBaseOperationRequestMessage request)
        {
            // Stays null until the move's output has been converted.
            DataSheetLineMoveBaseOperationResponseMessage response = null;
            
            // Bounds the repository work for the line move.
            using (new RepositoryContext())
            {
                // Built from the same request.Info as every local transaction in this class.
                using (DataSheetLineMoveBaseOperationBusinessTransaction transaction = new DataSheetLineMoveBaseOperationBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // The request is converted, then cast to the shared base input type before
                    // Execute reads it.
                    transaction.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Performs the move using the input set above.
                    transaction.Execute();

                    // The cast to DataSheetLineMoveBaseOperationBusinessTransactionOuput picks the
                    // response conversion for this operation.
                    response = DataSheetServiceAdapter.Transform((DataSheetLineMoveBaseOperationBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned once the transaction and repository context are disposed.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetPriceListQuestionBaseOperation 
	
        /// <summary>
        /// Public base price-list question operation, passed to Execute with its implementation.
        /// </summary>
        public virtual DataSheetPriceListQuestionBaseOperationResponseMessage DataSheetPriceListQuestionBaseOperation(DataSheetPriceListQuestionBaseOperationRequestMessage request)
        {
            return this.Execute<DataSheetPriceListQuestionBaseOperationRequestMessage, DataSheetPriceListQuestionBaseOperationResponseMessage>(request,
                DataSheetPriceListQuestionBaseOperationImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetPriceListQuestionBaseOperation'.
        /// </summary>
        protected virtual DataSheetPriceListQuestionBaseOperationResponseMessage DataSheetPriceListQuestionBaseOperationImplementation(DataSheetPriceListQuestionBaseOperationRequestMessage request)
        {
            // Assigned only after a successful run and conversion.
            DataSheetPriceListQuestionBaseOperationResponseMessage response = null;
            
            // Repository scope enclosing the transaction.
            using (new RepositoryContext())
            {
                // Caller context passed as application, session and process info from
                // request.Info.
                using (DataSheetPriceListQuestionBaseOperationBusinessTransaction transaction = new DataSheetPriceListQuestionBaseOperationBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // Converted request cast to DataSheetBaseBusinessTransactionInput, the same
                    // input base the other price-list question operations use.
                    transaction.Input = (DataSheetBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Must come after the Input assignment.
                    transaction.Execute();

                    // Output is cast to
                    // DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput to reach the
                    // matching Transform overload.
                    response = DataSheetServiceAdapter.Transform((DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned after both usings close.
            return response;
        }
              
        #endregion

        #region Service operation DataSheetManagerItemsBoxSearchRecycleBin 
	
        /// <summary>
        /// Public operation that searches the manager items box recycle bin, routed through
        /// Execute.
        /// </summary>
        public virtual DataSheetManagerItemsBoxSearchRecycleBinResponseMessage DataSheetManagerItemsBoxSearchRecycleBin(DataSheetManagerItemsBoxSearchRecycleBinRequestMessage request)
        {
            return this.Execute<DataSheetManagerItemsBoxSearchRecycleBinRequestMessage, DataSheetManagerItemsBoxSearchRecycleBinResponseMessage>(request,
                DataSheetManagerItemsBoxSearchRecycleBinImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetManagerItemsBoxSearchRecycleBin'.
        /// </summary>
        protected virtual DataSheetManagerItemsBoxSearchRecycleBinResponseMessage DataSheetManagerItemsBoxSearchRecycleBinImplementation(DataSheetManagerItemsBoxSearchRecycleBinRequestMessage request)
        {
            // Null until the search output is transformed.
            DataSheetManagerItemsBoxSearchRecycleBinResponseMessage response = null;
            
            // Scopes the repository access for the search.
            using (new RepositoryContext())
            {
                // Transaction built from the three info views of request.Info.
                using (DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction transaction = new DataSheetManagerItemsBoxSearchRecycleBinBusinessTransaction(new ApplicationInfo(request.Info),
                                                                         new SessionInfo(request.Info),
                                                                         new ProcessInfo(request.Info)))
                {
                    // Unlike the data sheet operations, the converted request is cast to
                    // DataSheetManagerItemsBoxBaseBusinessTransactionInput. A
                    // DataSheetBaseBusinessTransactionInput would fail this cast.
                    transaction.Input = (DataSheetManagerItemsBoxBaseBusinessTransactionInput)DataSheetServiceAdapter.Transform(request);

                    // Runs the search on the input set above.
                    transaction.Execute();

                    // The cast to DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput
                    // selects the overload producing the recycle-bin response.
                    response = DataSheetServiceAdapter.Transform((DataSheetManagerItemsBoxSearchRecycleBinBusinessTransactionOuput)transaction.Output);
                }
            }
            // Returned after the transaction and context are disposed.
            return response;
        }

        #endregion

        #region Service operation DataSheetTemplateActivate 
	
        /// <summary>
        /// Public template activation operation. Its implementation forwards to the remote service
        /// instead of running a local transaction.
        /// </summary>
        public virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivate(DataSheetTemplateActivateRequestMessage request)
        {
            return this.Execute<DataSheetTemplateActivateRequestMessage, DataSheetTemplateActivateResponseMessage>(request,
                DataSheetTemplateActivateImplementation);
        }

        /// <summary>
        /// Default implementation for service operation 'DataSheetTemplateActivate'.
        /// </summary>
        protected virtual DataSheetTemplateActivateResponseMessage DataSheetTemplateActivateImplementation(DataSheetTemplateActivateRequestMessage request)
        {
            // Holds the remote reply, returned as is.
            DataSheetTemplateActivateResponseMessage response = null;
            
            // A fresh Marketplace client is created per call and disposed by the using once the
            // call completes or throws.
            using (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient client = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetServiceClient())
            {
    // The remote request carries the incoming Info, so the remote service receives the same caller
    // context.
    AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateRequestMessage localrequest = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateActivateRequestMessage(request.Info);
    // Only the list of templates to activate is copied across. The reference is assigned directly,
    // so the remote request and the incoming request hold the same collection.
    localrequest.DataSheetTemplatesToActivate = request.DataSheetTemplatesToActivate;


    // The remote result becomes this operation's response without passing through
    // DataSheetServiceAdapter.
    response = client.DataSheetTemplateActivate(localrequest);

            }
            // Returned after the client's using block has ended.
            return response;
        }
              
        #endregion

        #region Service operation InitDataSheetDivisionQuestionsInformationViewModel 
	
        /// <summary>
        /// Public operation for the division questions view model. Like the others, it passes the
        /// request and its implementation method group to Execute.
        /// </summary>
        public virtual InitDataSheetDivisionQuestionsInformationViewModelResponseMessage InitDataSheetDivisionQuestionsInformationViewModel(InitDataSheetDivisionQuestionsInformationViewModelRequestMessage request)
        {
            return this.Execute<InitDataSheetDivisionQuestionsInformationViewModelRequestMessage, InitDataSheetDivisionQuestionsInformationViewModelResponseMessage>(request,
                InitDataSheetDivisionQuestionsInformationViewModelImplementation);
        }
              
        #endregion

    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0162 
