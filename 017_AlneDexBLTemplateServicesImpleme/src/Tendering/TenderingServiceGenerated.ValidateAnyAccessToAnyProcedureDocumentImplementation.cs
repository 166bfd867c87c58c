/*
 * Exposes tendering operations as service methods, each turning a request message into one
 * business transaction run and a response message. A public operation passes its request and its
 * protected implementation method to the inherited Execute helper. The implementation opens a
 * RepositoryContext and builds the named business transaction from three context objects made from
 * request.Info. It then maps the request to the transaction input through TenderingServiceAdapter,
 * runs it, and maps the output back. No state is kept between calls, but within a call Input must
 * be set before Execute and Output read after it.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Runs the access-validation transaction inside a repository context and returns the
        /// adapted output. Being protected virtual, a derived class can replace it, and a delegate
        /// built from this method group calls that override.
        /// </summary>
        protected virtual ValidateAnyAccessToAnyProcedureDocumentResponseMessage ValidateAnyAccessToAnyProcedureDocumentImplementation(ValidateAnyAccessToAnyProcedureDocumentRequestMessage request)
        {
            // Set only by the final Transform, so the method returns null only when that Transform
            // returns null; if anything in the blocks throws, the exception propagates and nothing
            // is returned.
            ValidateAnyAccessToAnyProcedureDocumentResponseMessage returnValue = null;
            // Opened before the transaction is built; because the using blocks nest, the context
            // is disposed after the transaction, and this also happens when Execute throws.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects, each
                // made from the same request.Info. A null request fails here with a
                // NullReferenceException after the context is already open, and the using block
                // still disposes that context.
                using (ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction businessTransaction = new ValidateAnyAccessToAnyProcedureDocumentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The Transform overload is chosen at compile time from the static request
                    // type, so each request message type needs its own matching overload on the
                    // adapter.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Input must be assigned before this call, since the transaction works on
                    // whatever Input holds when Execute runs.
                    businessTransaction.Execute();
                    // Output is read only after Execute has finished; the reverse Transform
                    // overload is picked from the Output type and produces the response message.
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only after both using blocks have closed, so the caller gets the response
            // once the transaction and the context are already disposed.
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "CalculateBuyerTotalsForComparativeMap" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual CalculateBuyerTotalsForComparativeMapResponseMessage CalculateBuyerTotalsForComparativeMap(CalculateBuyerTotalsForComparativeMapRequestMessage request)
        {
            // Hands the request and the implementation, as a delegate, to the inherited Execute.
            // Its two generic arguments fix the request and response types the delegate must take
            // and return.
            return Execute<CalculateBuyerTotalsForComparativeMapRequestMessage, CalculateBuyerTotalsForComparativeMapResponseMessage>(request, CalculateBuyerTotalsForComparativeMapImplementation);
        }
        /// <summary>
        /// Follows the same sequence as the validation implementation. Overriding this method
        /// changes what the public CalculateBuyerTotalsForComparativeMap operation runs, because
        /// the delegate is bound through virtual dispatch.
        /// </summary>
        protected virtual CalculateBuyerTotalsForComparativeMapResponseMessage CalculateBuyerTotalsForComparativeMapImplementation(CalculateBuyerTotalsForComparativeMapRequestMessage request)
        {
            CalculateBuyerTotalsForComparativeMapResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                // This transaction is disposed when the inner block ends, which comes before the
                // surrounding repository context is disposed.
                using (CalculateBuyerTotalsForComparativeMapBusinessTransaction businessTransaction = new CalculateBuyerTotalsForComparativeMapBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, returnValue is never assigned, and both using blocks still
                    // dispose their objects as the exception leaves the method.
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitShowRequestInterestModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitShowRequestInterestModelResponseMessage InitShowRequestInterestModel(InitShowRequestInterestModelRequestMessage request)
        {
            // The type arguments must agree with the delegate:
            // InitShowRequestInterestModelImplementation takes this request type and returns this
            // response type.
            return Execute<InitShowRequestInterestModelRequestMessage, InitShowRequestInterestModelResponseMessage>(request, InitShowRequestInterestModelImplementation);
        }
        protected virtual InitShowRequestInterestModelResponseMessage InitShowRequestInterestModelImplementation(InitShowRequestInterestModelRequestMessage request)
        {
            InitShowRequestInterestModelResponseMessage returnValue = null;
            // A new context is created for every call; nothing created here is kept after the
            // method returns.
            using (new RepositoryContext())
            {
                using (InitShowRequestInterestModelBusinessTransaction businessTransaction = new InitShowRequestInterestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The adapter call runs inside both using blocks, so any exception from
                    // mapping the request also triggers disposal of the transaction and the
                    // context.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "GetSupplierReportsAditionalInfoByAwardUniqueidentifier" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage GetSupplierReportsAditionalInfoByAwardUniqueidentifier(GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage request)
        {
            // The operation name keeps the spelling
            // GetSupplierReportsAditionalInfoByAwardUniqueidentifier, and the request, response
            // and transaction types use the same spelling.
            return Execute<GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage, GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage>(request, GetSupplierReportsAditionalInfoByAwardUniqueidentifierImplementation);
        }
        protected virtual GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage GetSupplierReportsAditionalInfoByAwardUniqueidentifierImplementation(GetSupplierReportsAditionalInfoByAwardUniqueidentifierRequestMessage request)
        {
            GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                // Built from three context objects that each come from request.Info, in the same
                // order as in the other implementations in this class.
                using (GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction businessTransaction = new GetSupplierReportsAditionalInfoByAwardUniqueidentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is produced from this transaction's own Output, so the adapter
                    // must have a Transform overload for that output type.
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitChangeReplyAssessmentModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitChangeReplyAssessmentModelResponseMessage InitChangeReplyAssessmentModel(InitChangeReplyAssessmentModelRequestMessage request)
        {
            // Returns whatever Execute returns; this method adds no handling of its own around the
            // call.
            return Execute<InitChangeReplyAssessmentModelRequestMessage, InitChangeReplyAssessmentModelResponseMessage>(request, InitChangeReplyAssessmentModelImplementation);
        }
        protected virtual InitChangeReplyAssessmentModelResponseMessage InitChangeReplyAssessmentModelImplementation(InitChangeReplyAssessmentModelRequestMessage request)
        {
            InitChangeReplyAssessmentModelResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                // Inside the repository context, this transaction is the only object the method
                // creates and disposes itself.
                using (InitChangeReplyAssessmentModelBusinessTransaction businessTransaction = new InitChangeReplyAssessmentModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is the single point where the transaction's work happens; everything
                    // before it prepares Input and everything after it only reads Output.
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitAwardEditModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitAwardEditModelResponseMessage InitAwardEditModel(InitAwardEditModelRequestMessage request)
        {
            // A derived class can override either this public method or
            // InitAwardEditModelImplementation. Overriding only the implementation keeps the
            // Execute call in place.
            return Execute<InitAwardEditModelRequestMessage, InitAwardEditModelResponseMessage>(request, InitAwardEditModelImplementation);
        }
        protected virtual InitAwardEditModelResponseMessage InitAwardEditModelImplementation(InitAwardEditModelRequestMessage request)
        {
            InitAwardEditModelResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                // The transaction type is fixed here at compile time, so changing which
                // transaction this operation runs means changing this line or overriding the
                // method.
                using (InitAwardEditModelBusinessTransaction businessTransaction = new InitAwardEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The assignment happens before the inner block ends, so the transaction has
                    // not yet been disposed when Output is read.
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitWidgetContractsModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitWidgetContractsModelResponseMessage InitWidgetContractsModel(InitWidgetContractsModelRequestMessage request)
        {
            // Like the other public operations, it is virtual, so callers holding the
            // ITenderingService interface reach any override in a derived class.
            return Execute<InitWidgetContractsModelRequestMessage, InitWidgetContractsModelResponseMessage>(request, InitWidgetContractsModelImplementation);
        }
        protected virtual InitWidgetContractsModelResponseMessage InitWidgetContractsModelImplementation(InitWidgetContractsModelRequestMessage request)
        {
            InitWidgetContractsModelResponseMessage returnValue = null;
            // The context is entered even before request.Info is read, so it is already open when
            // the transaction's constructor arguments are evaluated.
            using (new RepositoryContext())
            {
                using (InitWidgetContractsModelBusinessTransaction businessTransaction = new InitWidgetContractsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Only the transformed request reaches the transaction; the request message
                    // itself is used here and to build the three context objects.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "SolvelinBiddersListExport" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual SolvelinBiddersListExportResponseMessage SolvelinBiddersListExport(SolvelinBiddersListExportRequestMessage request)
        {
            // SolvelinBiddersListExport follows the same delegate pattern; its request and
            // response types are the generic arguments.
            return Execute<SolvelinBiddersListExportRequestMessage, SolvelinBiddersListExportResponseMessage>(request, SolvelinBiddersListExportImplementation);
        }
        protected virtual SolvelinBiddersListExportResponseMessage SolvelinBiddersListExportImplementation(SolvelinBiddersListExportRequestMessage request)
        {
            SolvelinBiddersListExportResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                using (SolvelinBiddersListExportBusinessTransaction businessTransaction = new SolvelinBiddersListExportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Mapping from SolvelinBiddersListExportRequestMessage depends on the adapter
                    // overload for that type, which is resolved when the code is compiled.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "ChangeOtherDocumentAdditionalInformation" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual ChangeOtherDocumentAdditionalInformationResponseMessage ChangeOtherDocumentAdditionalInformation(ChangeOtherDocumentAdditionalInformationRequestMessage request)
        {
            // Passes the implementation as a method group, so no request processing takes place in
            // this method itself.
            return Execute<ChangeOtherDocumentAdditionalInformationRequestMessage, ChangeOtherDocumentAdditionalInformationResponseMessage>(request, ChangeOtherDocumentAdditionalInformationImplementation);
        }
        protected virtual ChangeOtherDocumentAdditionalInformationResponseMessage ChangeOtherDocumentAdditionalInformationImplementation(ChangeOtherDocumentAdditionalInformationRequestMessage request)
        {
            ChangeOtherDocumentAdditionalInformationResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                using (ChangeOtherDocumentAdditionalInformationBusinessTransaction businessTransaction = new ChangeOtherDocumentAdditionalInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is set once per call, and this transaction instance is not reused
                    // across calls.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitBuyerCatalogItemsListViewModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitBuyerCatalogItemsListViewModelResponseMessage InitBuyerCatalogItemsListViewModel(InitBuyerCatalogItemsListViewModelRequestMessage request)
        {
            // Response and request types here both carry the InitBuyerCatalogItemsListViewModel
            // name, matching the transaction built in the implementation.
            return Execute<InitBuyerCatalogItemsListViewModelRequestMessage, InitBuyerCatalogItemsListViewModelResponseMessage>(request, InitBuyerCatalogItemsListViewModelImplementation);
        }
        protected virtual InitBuyerCatalogItemsListViewModelResponseMessage InitBuyerCatalogItemsListViewModelImplementation(InitBuyerCatalogItemsListViewModelRequestMessage request)
        {
            InitBuyerCatalogItemsListViewModelResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                // Disposal at the end of this block happens whether or not Execute or the output
                // Transform succeeded.
                using (InitBuyerCatalogItemsListViewModelBusinessTransaction businessTransaction = new InitBuyerCatalogItemsListViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "UpdateLotReplied" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual UpdateLotRepliedResponseMessage UpdateLotReplied(UpdateLotRepliedRequestMessage request)
        {
            // UpdateLotReplied uses the same request-to-response flow as the other operations,
            // with no extra checks before the delegate is handed over.
            return Execute<UpdateLotRepliedRequestMessage, UpdateLotRepliedResponseMessage>(request, UpdateLotRepliedImplementation);
        }
        protected virtual UpdateLotRepliedResponseMessage UpdateLotRepliedImplementation(UpdateLotRepliedRequestMessage request)
        {
            UpdateLotRepliedResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                using (UpdateLotRepliedBusinessTransaction businessTransaction = new UpdateLotRepliedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Running the transaction between the two Transform calls is the only ordering
                    // rule: input mapping, then Execute, then output mapping.
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Auto generated operation "InitPublicOperationsRidesManagementModel" service implementation
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns>Response message</returns>
        public virtual InitPublicOperationsRidesManagementModelResponseMessage InitPublicOperationsRidesManagementModel(InitPublicOperationsRidesManagementModelRequestMessage request)
        {
            // Forwards to InitPublicOperationsRidesManagementModelImplementation through Execute,
            // with the generic arguments naming its request and response messages.
            return Execute<InitPublicOperationsRidesManagementModelRequestMessage, InitPublicOperationsRidesManagementModelResponseMessage>(request, InitPublicOperationsRidesManagementModelImplementation);
        }
        protected virtual InitPublicOperationsRidesManagementModelResponseMessage InitPublicOperationsRidesManagementModelImplementation(InitPublicOperationsRidesManagementModelRequestMessage request)
        {
            InitPublicOperationsRidesManagementModelResponseMessage returnValue = null;
            using (new RepositoryContext())
            {
                using (InitPublicOperationsRidesManagementModelBusinessTransaction businessTransaction = new InitPublicOperationsRidesManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request is adapted before Execute, because the transaction reads only
                    // Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Stays null only if the output Transform returned null; otherwise it holds the
            // adapted response built before the blocks were disposed.
            return returnValue;
        }
    }
}
