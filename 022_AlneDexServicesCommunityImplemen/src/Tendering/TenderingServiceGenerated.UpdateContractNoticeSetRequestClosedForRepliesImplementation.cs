/*
 * Handles tendering service operations by pairing a public entry point with a protected virtual
 * implementation method, and running the request through a business-transaction object built for
 * that operation. A public method passes the request and its implementation method to the
 * inherited generic Execute. The implementation then opens a RepositoryContext and builds the
 * transaction from three info objects, all made from request.Info. It turns the request into the
 * transaction's Input with a TenderingServiceAdapter.Transform overload, calls Execute, and turns
 * Output back into the response message. The methods here declare no fields, so each call's state
 * lives only in its own locals and using scopes, and the abstract partial class can only be used
 * through a concrete subclass.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary />
    public abstract partial class TenderingServiceGenerated : global::Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, global::AlneDex.Services.Community.Contracts.Tendering.ITenderingService
    {
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesResponseMessage UpdateContractNoticeSetRequestClosedForRepliesImplementation(global::AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesRequestMessage request)
        {
            // response starts as null and is assigned only inside the inner using block, so it is
            // declared out here to outlive both scopes. If Execute or either Transform throws, the
            // exception leaves the method and this null is never returned.
            global::AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeSetRequestClosedForRepliesResponseMessage response = null;
            
            // The RepositoryContext gets no variable because only its lifetime matters. It is
            // opened before the transaction exists and, since nested using blocks dispose in
            // reverse order, it is disposed after the transaction. A null request throws on the
            // request.Info access in the next statement, after this context exists, and the using
            // still disposes it.
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so all three describe one caller context. The transaction is a
                // using resource, so its Dispose runs before the outer context closes, on both
                // normal exit and an exception.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be in place before Execute runs. The Transform overload is chosen
                    // from the argument's static type, here the request message type, so this call
                    // and the one reading Output can resolve to different conversions.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the business transaction against the Input just set. Any exception
                    // propagates out through both using blocks, disposing the transaction and then
                    // the context, and reaches the caller without a response.
                    transactionBase.Execute();
                    // Output is read and transformed while the transaction is still inside its
                    // using block, so the response message is fully built before Dispose runs on
                    // the transaction.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            // Reached only after both using blocks have exited, so the transaction and the
            // repository context are already disposed by the time the caller receives this
            // response.
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage CancelContractNotice(global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeRequestMessage request)
        {
            // Hands the request and the CancelContractNoticeImplementation method group, as a
            // delegate, to the inherited generic Execute. The type arguments fix the request and
            // response message types. Because the implementation is protected virtual, a subclass
            // can change the work without touching this public signature.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage>(request, CancelContractNoticeImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage CancelContractNoticeImplementation(global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeRequestMessage request)
        {
            // Follows the same lifetime rule as the other implementations: it stays null unless
            // every step inside both using blocks completes.
            global::AlneDex.Services.Community.Contracts.Tendering.CancelContractNoticeResponseMessage response = null;
            
            // The context scope wraps the whole cancel transaction, so it is created first and
            // disposed last.
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type must accept the three info objects built from request.Info;
                // a different transaction class here would need its own matching Input and Output
                // conversions in TenderingServiceAdapter.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CancelContractNoticeBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called exactly once per request; the result is then read from
                    // Output rather than returned from this call.
                    transactionBase.Execute();
                    // The response conversion reads Output before the transaction's using block
                    // ends and disposes it.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage GetNegotiationRoundNoticeByCodeInMarketplace(global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage request)
        {
            // Delegates to the inherited Execute with
            // GetNegotiationRoundNoticeByCodeInMarketplaceImplementation. Overriding that
            // protected virtual method in a subclass changes what this public operation does.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage>(request, GetNegotiationRoundNoticeByCodeInMarketplaceImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage GetNegotiationRoundNoticeByCodeInMarketplaceImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage request)
        {
            // Stays null if the transaction or a conversion throws, because the assignment below
            // is then never reached.
            global::AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage response = null;
            
            // Opens the repository context before request.Info is read. A null request still
            // causes this context to be disposed when the NullReferenceException unwinds the
            // using.
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request message is converted into the transaction's Input type before
                    // execution, since Execute works from Input rather than from the request.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // Output becomes the response message here, inside the transaction's scope.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage InitPPCatalogsSearchViewModel(global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelRequestMessage request)
        {
            // Passes the request and InitPPCatalogsSearchViewModelImplementation to the inherited
            // generic Execute, whose type arguments match this method's request and response
            // messages.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage>(request, InitPPCatalogsSearchViewModelImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage InitPPCatalogsSearchViewModelImplementation(global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelRequestMessage request)
        {
            // Declared before the scopes so the value produced inside the inner block can be
            // returned after both are disposed.
            global::AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects share request.Info as their single source and are passed
                // to the transaction constructor in the order application, session, process.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.InitPPCatalogsSearchViewModelBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Input has been set on the line above; calling Execute earlier would run the
                    // transaction without it.
                    transactionBase.Execute();
                    // Converted while the transaction is still alive, so the response no longer
                    // depends on the transaction's lifetime once it leaves this block.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage UpdateSiifHtmlInContractDetail(global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailRequestMessage request)
        {
            // Routes UpdateSiifHtmlInContractDetail through the inherited Execute with its
            // implementation delegate; the request reaches the implementation only through that
            // base method.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage>(request, UpdateSiifHtmlInContractDetailImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage UpdateSiifHtmlInContractDetailImplementation(global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailRequestMessage request)
        {
            // Only becomes non-null after Execute succeeds and Output is transformed.
            global::AlneDex.Services.Community.Contracts.Tendering.UpdateSiifHtmlInContractDetailResponseMessage response = null;
            
            // As in the other implementations, the context outlives the transaction nested inside
            // it and is disposed last.
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateSiifHtmlInContractDetailBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Builds the transaction's Input from the request through the adapter overload
                    // for this request message type.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Failures here skip the response conversion and leave through both using
                    // blocks.
                    transactionBase.Execute();
                    // Reads Output only after Execute, the only point at which this method uses
                    // the transaction's result.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage GetHTMLContentFilesFromAzureStorage(global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageRequestMessage request)
        {
            // Hands GetHTMLContentFilesFromAzureStorageImplementation to the inherited Execute
            // together with the request, so the base method controls when the implementation runs.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage>(request, GetHTMLContentFilesFromAzureStorageImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage GetHTMLContentFilesFromAzureStorageImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageRequestMessage request)
        {
            // Initialized to null so the variable is definitely assigned for the return after the
            // using blocks.
            global::AlneDex.Services.Community.Contracts.Tendering.GetHTMLContentFilesFromAzureStorageResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is created inside the context scope, so any work it does during
                // construction already happens with the context open.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHTMLContentFilesFromAzureStorageBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request-to-Input conversion runs before Execute, keeping the same order
                    // as every other operation in this class.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // The response is built from Output before the transaction is disposed at the
                    // closing brace below.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage GetCommunityReceipt(global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptRequestMessage request)
        {
            // Calls the inherited generic Execute with GetCommunityReceiptImplementation as the
            // delegate that receives the request.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage>(request, GetCommunityReceiptImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage GetCommunityReceiptImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptRequestMessage request)
        {
            // Remains null on any exception, because the exception propagates instead of reaching
            // the return.
            global::AlneDex.Services.Community.Contracts.Tendering.GetCommunityReceiptResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects read request.Info, so a null request fails here before
                // the transaction exists, and only the context needs disposing.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetCommunityReceiptBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction's Execute runs once, between the Input assignment and the
                    // Output read.
                    transactionBase.Execute();
                    // Uses the adapter overload whose parameter matches the Output type of this
                    // transaction.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage GetAwardContractDetailByAwardUniqueIdentifier(global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierRequestMessage request)
        {
            // Passes GetAwardContractDetailByAwardUniqueIdentifierImplementation to the inherited
            // Execute; the explicit type arguments tie the delegate to this operation's message
            // pair.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage>(request, GetAwardContractDetailByAwardUniqueIdentifierImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage GetAwardContractDetailByAwardUniqueIdentifierImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierRequestMessage request)
        {
            // Holds the result outside both scopes so it can be returned after disposal.
            global::AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByAwardUniqueIdentifierResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed at the end of its using block, before the enclosing
                // RepositoryContext.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Sets Input before Execute; the adapter overload is selected by the request
                    // message's static type.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // Output is converted while still within the transaction's scope.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage GetContractNoticeCancelDataSupplierSide(global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideRequestMessage request)
        {
            // Wraps GetContractNoticeCancelDataSupplierSideImplementation in the inherited
            // Execute, which receives the request and the implementation delegate.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage>(request, GetContractNoticeCancelDataSupplierSideImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage GetContractNoticeCancelDataSupplierSideImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideRequestMessage request)
        {
            // Null until the transformed Output is assigned, and never returned on an exception.
            global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideResponseMessage response = null;
            
            // The context is created first, so its disposal comes after the transaction's, even
            // when Execute throws.
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeCancelDataSupplierSideBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Converts the request into this transaction's Input through the matching
                    // adapter overload.
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // The response conversion happens before the transaction's using block
                    // disposes it.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage CUDSpreadsheet(global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetRequestMessage request)
        {
            // Routes CUDSpreadsheet through the inherited Execute with
            // CUDSpreadsheetImplementation as the delegate.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage>(request, CUDSpreadsheetImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage CUDSpreadsheetImplementation(global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetRequestMessage request)
        {
            // Declared before the scopes so its value survives them for the final return.
            global::AlneDex.Services.Community.Contracts.Tendering.CUDSpreadsheetResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction takes the three info objects built from request.Info, which are
                // shared by every operation in this class.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDSpreadsheetBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Executes after Input has been assigned; an exception here skips the Output
                    // conversion.
                    transactionBase.Execute();
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            // Returned after both the transaction and the context have been disposed.
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItem(global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemRequestMessage request)
        {
            // Passes the request and CUDAttestationDocumentHistoryItemImplementation to the
            // inherited generic Execute.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage>(request, CUDAttestationDocumentHistoryItemImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItemImplementation(global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemRequestMessage request)
        {
            // Stays null unless the transaction runs and its Output is converted without an
            // exception.
            global::AlneDex.Services.Community.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Created inside the context scope and disposed before it, like every transaction
                // in this class.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs between setting Input and reading Output, the fixed order every
                    // implementation here uses.
                    transactionBase.Execute();
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage CUDReplyEnvelope(global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeRequestMessage request)
        {
            // Routes CUDReplyEnvelope through the inherited Execute with its implementation
            // delegate.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage>(request, CUDReplyEnvelopeImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage CUDReplyEnvelopeImplementation(global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeRequestMessage request)
        {
            // Assigned only from the transformed Output inside the inner scope.
            global::AlneDex.Services.Community.Contracts.Tendering.CUDReplyEnvelopeResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Three info objects, all from request.Info, are passed to the transaction
                // constructor.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyEnvelopeBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // Output becomes the response before the transaction's Dispose runs.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
        
        /// <summary />
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        public virtual global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage GetContractNoticeByPPIContractNotice(global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeRequestMessage request)
        {
            // Hands GetContractNoticeByPPIContractNoticeImplementation to the inherited Execute
            // together with the request.
            return base.Execute<global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeRequestMessage, global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage>(request, GetContractNoticeByPPIContractNoticeImplementation);
        }
        
        /// <param name="request">The request that was sent to the service.</param>
        /// <returns>The response to be sent back from the service.</returns>
        protected virtual global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage GetContractNoticeByPPIContractNoticeImplementation(global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeRequestMessage request)
        {
            // Null unless every step inside both using blocks completes.
            global::AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIContractNoticeResponseMessage response = null;
            
            using(new global::Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is nested in the context, so the context is disposed after the
                // transaction.
                using(global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByPPIContractNoticeBusinessTransaction transactionBase = new global::AlneDex.Entities.Community.Tendering.BusinessTransactions.GetContractNoticeByPPIContractNoticeBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transactionBase.Input = TenderingServiceAdapter.Transform(request);
                    transactionBase.Execute();
                    // Converts Output while the transaction is still in scope, before it and then
                    // the context are disposed.
                    response = TenderingServiceAdapter.Transform(transactionBase.Output);
                }
            }
            
            return response;
        }
    }
}
