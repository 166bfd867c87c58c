/*
 * Each public operation of the tendering service passes its request, plus a delegate to a matching
 * protected virtual implementation, to the inherited Execute. Each implementation opens a
 * repository context and builds that operation's own business transaction from the request's Info.
 * The adapter maps the request into the transaction's Input, the transaction runs, and the adapter
 * maps its Output back into the response message. The class declares no fields, so nothing is
 * shared between calls beyond what the base class or the context hold. The order inside each
 * implementation matters: context first, then transaction, Input before Execute, and Output read
 * before the transaction is disposed.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Entities;
	
    public abstract partial class TenderingServiceGenerated: Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Operation UpdateContractNoticeState
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateResponseMessage UpdateContractNoticeStateImplementation( AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateRequestMessage request )
        {
            // Response stays null until the transaction has run and its output has been mapped. If
            // construction, mapping or Execute throws, the exception leaves the method and this
            // value is never returned.
            AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeStateResponseMessage response = null;

            // The context is opened first and never stored, so its only role here is its lifetime.
            // It is disposed when this block ends, after the inner transaction, whether the block
            // ends normally or by exception.
            using ( new RepositoryContext() )
            {
                // The transaction is built inside the open context from three info objects, all
                // made from the same request.Info. Because request is dereferenced here, a null
                // request throws a NullReferenceException before any mapping or execution happens.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeStateBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Input must be assigned before Execute runs. The Transform overload is chosen
                    // at compile time from the request message's static type, which is how the
                    // right input mapping is picked for this transaction.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // The operation's work runs here, while both the transaction and the
                    // surrounding repository context are still open.
                    businessTransaction.Execute();
                    
                    // Output is read and mapped inside this using block because the transaction
                    // variable exists only in this scope, and the object is disposed as soon as
                    // the block closes.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Both using blocks have already disposed their objects. The value returned is exactly
            // what the adapter produced, so it is null only if Transform returned null.
            return response;
        }
        
        /// <summary>
        /// Operation UpdateHoliday
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage UpdateHoliday( AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayRequestMessage request )
        {
			// The request goes to the inherited Execute together with a delegate bound to
			// UpdateHolidayImplementation. Because that method is virtual, the delegate targets a
			// derived class's override when one exists, so per-operation changes belong in the
			// override rather than in this entry point.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayRequestMessage, AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayRequestMessage, AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage>( UpdateHolidayImplementation ) );
        }
        
        /// <summary>
        /// Operation UpdateHoliday
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage UpdateHolidayImplementation( AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayRequestMessage request )
        {
            // This remains null unless the holiday update transaction completes and its output is
            // mapped.
            AlneDex.Services.Community.Contracts.Tendering.UpdateHolidayResponseMessage response = null;

            // The unnamed context is created before the transaction and outlives it; the nested
            // using blocks unwind innermost first.
            using ( new RepositoryContext() )
            {
                // The application, session and process info all read request.Info, so the
                // transaction's context comes from one field of the request.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateHolidayBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // This must come before Execute; reordering would execute the transaction
                    // before the caller's data is assigned to Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // If Execute throws, the mapping below is skipped, the transaction and context
                    // are disposed in that order, and the exception propagates to the caller.
                    businessTransaction.Execute();
                    
                    // The overload taking the holiday transaction's output type converts it into
                    // the UpdateHoliday response message.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // When reached through the delegate passed in UpdateHoliday, this value goes back to
            // the inherited Execute.
            return response;
        }
        
        /// <summary>
        /// Operation UpdateContractNoticePreliminarReportObjectionsDueDate
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage UpdateContractNoticePreliminarReportObjectionsDueDate( AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage request )
        {
			// Same entry pattern: the virtual implementation below is handed to the inherited
			// Execute as a delegate, so overriding that method changes what this operation does.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage, AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage, AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage>( UpdateContractNoticePreliminarReportObjectionsDueDateImplementation ) );
        }
        
        /// <summary>
        /// Operation UpdateContractNoticePreliminarReportObjectionsDueDate
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage UpdateContractNoticePreliminarReportObjectionsDueDateImplementation( AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage request )
        {
            // Assigned only after the due-date update transaction has produced output; no earlier
            // exit returns this null.
            AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage response = null;

            // The context is opened before the transaction is constructed and is disposed only
            // after the transaction's own disposal.
            using ( new RepositoryContext() )
            {
                // The three info objects are created in argument order from request.Info, which
                // must be reachable through request for construction to succeed.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticePreliminarReportObjectionsDueDateBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // The adapter turns the request message into this transaction's input type;
                    // the overload follows the compile-time type of request.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Execute runs with Input already set and both disposable scopes still open.
                    businessTransaction.Execute();
                    
                    // Reading Output has to happen here: once the inner block closes, the
                    // transaction variable is out of scope and the object has been disposed.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returns the mapped response, or propagates any exception raised above after both
            // scopes are disposed.
            return response;
        }
        
        /// <summary>
        /// Operation GetProcedureBiddersRepliesListItemByReceiptId
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage GetProcedureBiddersRepliesListItemByReceiptId( AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage request )
        {
			// The lookup by receipt id is routed through the inherited Execute, which receives the
			// request and a delegate to the virtual implementation.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage>( GetProcedureBiddersRepliesListItemByReceiptIdImplementation ) );
        }
        
        /// <summary>
        /// Operation GetProcedureBiddersRepliesListItemByReceiptId
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage GetProcedureBiddersRepliesListItemByReceiptIdImplementation( AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage request )
        {
            // Null until the lookup transaction runs and the adapter maps its output.
            AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage response = null;

            // This scope wraps the whole transaction lifetime, so the transaction is created,
            // executed and disposed while the context is alive.
            using ( new RepositoryContext() )
            {
                // A transaction type specific to this operation is constructed; only request.Info
                // is read here, and the rest of the request reaches it through the adapter.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetProcedureBiddersRepliesListItemByReceiptIdBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Copies the lookup criteria from the request into Input before execution;
                    // Execute would otherwise run without them.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Any failure here bypasses the output mapping, and both using blocks still
                    // dispose their objects.
                    businessTransaction.Execute();
                    
                    // Maps the lookup transaction's output to the response message before the
                    // transaction leaves scope.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Both scopes are closed by now, so nothing opened by this method outlives the call.
            return response;
        }
        
        /// <summary>
        /// Operation PPCatalogGetAll
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage PPCatalogGetAll( AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllRequestMessage request )
        {
			// The parameterless catalog listing still takes a request message, whose Info feeds
			// the transaction; the call is forwarded to the inherited Execute with the virtual
			// implementation as a delegate.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllRequestMessage, AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllRequestMessage, AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage>( PPCatalogGetAllImplementation ) );
        }
        
        /// <summary>
        /// Operation PPCatalogGetAll
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage PPCatalogGetAllImplementation( AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllRequestMessage request )
        {
            // Holds the mapped listing once the transaction has run; stays unassigned from any
            // real result until then.
            AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetAllResponseMessage response = null;

            // The repository context spans the listing transaction's entire lifetime.
            using ( new RepositoryContext() )
            {
                // request.Info is used three times to build the info objects, so request must be
                // non-null even though the operation takes no search key.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetAllBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Even a get-all operation maps the request into Input, which keeps Input
                    // assigned before Execute as in every other implementation here.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Execution happens only after Input is in place and inside both open scopes.
                    businessTransaction.Execute();
                    
                    // The output mapping uses the overload for this transaction's output type, and
                    // it runs before disposal.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // The listing response leaves the method after the transaction and context have been
            // released.
            return response;
        }
        
        /// <summary>
        /// Operation GetActivePageRedirection
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage GetActivePageRedirection( AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionRequestMessage request )
        {
			// The redirection lookup is delegated to the inherited Execute with a delegate bound
			// to the virtual implementation, so a derived class can replace the behaviour without
			// touching this method.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage>( GetActivePageRedirectionImplementation ) );
        }
        
        /// <summary>
        /// Operation GetActivePageRedirection
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage GetActivePageRedirectionImplementation( AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionRequestMessage request )
        {
            // Null here; the real value comes only from mapping the transaction's output.
            AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionResponseMessage response = null;

            // The using statement on an unnamed instance ties the context's disposal to the end of
            // this block, including on exceptions.
            using ( new RepositoryContext() )
            {
                // The transaction is a disposable created per call, so no transaction instance is
                // reused across requests.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetActivePageRedirectionBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Input is set from the request message before anything runs.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Runs the redirection lookup while the context is active.
                    businessTransaction.Execute();
                    
                    // The result is converted into the response message before the transaction is
                    // disposed at the closing brace.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returned after cleanup; an exception above would have exited without reaching this
            // line.
            return response;
        }
        
        /// <summary>
        /// Operation GetAwardContractDetailByProcurementContractUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage GetAwardContractDetailByProcurementContractUniqueIdentifier( AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage request )
        {
			// Forwards the request to the inherited Execute together with a delegate to the
			// virtual implementation for the award contract detail lookup.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage>( GetAwardContractDetailByProcurementContractUniqueIdentifierImplementation ) );
        }
        
        /// <summary>
        /// Operation GetAwardContractDetailByProcurementContractUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage GetAwardContractDetailByProcurementContractUniqueIdentifierImplementation( AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage request )
        {
            // Assigned only from the adapter's mapping of the transaction output.
            AlneDex.Services.Community.Contracts.Tendering.GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage response = null;

            // Opening the context here before constructing the transaction keeps every use of the
            // transaction inside its lifetime.
            using ( new RepositoryContext() )
            {
                // Builds this operation's transaction from request.Info; a request lacking the
                // object makes this line throw before Input is set.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // The request's identifier data reaches the transaction only through this
                    // adapter mapping, which must precede Execute.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Executes the lookup; nothing after this line runs if it throws.
                    businessTransaction.Execute();
                    
                    // Converts the detail output into the response while the transaction is still
                    // in scope.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Hands the mapped detail back once both disposables have been released.
            return response;
        }
        
        /// <summary>
        /// Operation AttestationDocumentHistoryItemGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier( AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request )
        {
			// This entry point passes the request and a delegate to the virtual history-item
			// implementation to the inherited Execute.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage>( AttestationDocumentHistoryItemGetByUniqueIdentifierImplementation ) );
        }
        
        /// <summary>
        /// Operation AttestationDocumentHistoryItemGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifierImplementation( AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request )
        {
            // Starts null and is overwritten only by the adapter's output mapping.
            AlneDex.Services.Community.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage response = null;

            // The context scope encloses the transaction so the transaction is disposed before the
            // context.
            using ( new RepositoryContext() )
            {
                // Three info objects built from request.Info parameterize the transaction; each
                // call constructs fresh ones.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Maps the request into Input; the adapter overload is fixed at compile time
                    // by the request type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Runs the history-item retrieval with Input already assigned.
                    businessTransaction.Execute();
                    
                    // Output is only meaningful after Execute, which is why this mapping follows
                    // it and stays inside the block.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returns the mapped history item after cleanup of both scopes.
            return response;
        }
        
        /// <summary>
        /// Operation ContractSupplierBankInformationGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier( AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request )
        {
			// Bank information retrieval goes through the inherited Execute, which is given a
			// delegate bound to the virtual implementation below.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage, AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage>( ContractSupplierBankInformationGetByUniqueIdentifierImplementation ) );
        }
        
        /// <summary>
        /// Operation ContractSupplierBankInformationGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifierImplementation( AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request )
        {
            // Left null until the transaction output has been converted.
            AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage response = null;

            // The unnamed context lives exactly as long as this block, enclosing the transaction's
            // creation, execution and disposal.
            using ( new RepositoryContext() )
            {
                // The transaction is constructed from request.Info in the same way as every other
                // operation in this class.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Assigns the transformed request to Input; Execute depends on it being set
                    // first.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // An exception raised during execution propagates after the transaction and
                    // then the context are disposed.
                    businessTransaction.Execute();
                    
                    // Maps the bank information output to the response before the transaction's
                    // scope closes.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // The response returned here was produced entirely by the adapter.
            return response;
        }
        
        /// <summary>
        /// Operation CUDAuctionRoundUserAttribute
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage CUDAuctionRoundUserAttribute( AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeRequestMessage request )
        {
			// Forwards to the inherited Execute with a delegate to
			// CUDAuctionRoundUserAttributeImplementation, which derived classes may override.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeRequestMessage, AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeRequestMessage, AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage>( CUDAuctionRoundUserAttributeImplementation ) );
        }
        
        /// <summary>
        /// Operation CUDAuctionRoundUserAttribute
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage CUDAuctionRoundUserAttributeImplementation( AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeRequestMessage request )
        {
            // Null until the transaction has executed and been mapped.
            AlneDex.Services.Community.Contracts.Tendering.CUDAuctionRoundUserAttributeResponseMessage response = null;

            // The context is opened first and disposed last, around the whole transaction.
            using ( new RepositoryContext() )
            {
                // request.Info supplies the application, session and process info passed to this
                // transaction's constructor.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDAuctionRoundUserAttributeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // The adapter maps the request into Input, and this has to happen before
                    // execution.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Execute runs inside both scopes; on failure nothing is assigned to response.
                    businessTransaction.Execute();
                    
                    // Output is mapped here because the transaction is disposed at the end of this
                    // block.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returns the adapter's result after both scopes have closed.
            return response;
        }
        
        /// <summary>
        /// Operation AddMessageToContractNotice
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage AddMessageToContractNotice( AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeRequestMessage request )
        {
			// The message-adding operation is passed to the inherited Execute as a request plus a
			// delegate to the virtual implementation.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeRequestMessage, AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeRequestMessage, AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage>( AddMessageToContractNoticeImplementation ) );
        }
        
        /// <summary>
        /// Operation AddMessageToContractNotice
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage AddMessageToContractNoticeImplementation( AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeRequestMessage request )
        {
            // Set only after the transaction adding the message has run and its output has been
            // mapped.
            AlneDex.Services.Community.Contracts.Tendering.AddMessageToContractNoticeResponseMessage response = null;

            // The context's disposal at block end follows the transaction's disposal, in reverse
            // order of creation.
            using ( new RepositoryContext() )
            {
                // A new transaction for this operation is created per call from request.Info.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AddMessageToContractNoticeBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // Input carries the request's data into the transaction and must be set before
                    // Execute.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Performs the operation while both scopes are active.
                    businessTransaction.Execute();
                    
                    // Maps the transaction output to the response before leaving the transaction's
                    // block.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returned after disposal; an exception above skips this and propagates instead.
            return response;
        }
        
        /// <summary>
        /// Operation GetHolidaysByCountry
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage GetHolidaysByCountry( AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryRequestMessage request )
        {
			// The holidays-by-country query goes to the inherited Execute along with a delegate to
			// its virtual implementation.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryRequestMessage, AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage>( GetHolidaysByCountryImplementation ) );
        }
        
        /// <summary>
        /// Operation GetHolidaysByCountry
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage GetHolidaysByCountryImplementation( AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryRequestMessage request )
        {
            // Null until the holiday query's output is mapped.
            AlneDex.Services.Community.Contracts.Tendering.GetHolidaysByCountryResponseMessage response = null;

            // The unnamed context brackets the query transaction and is disposed after it.
            using ( new RepositoryContext() )
            {
                // Builds the query transaction with the three info objects taken from
                // request.Info.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetHolidaysByCountryBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // The country criteria reach the transaction through this mapping into Input,
                    // which precedes execution.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Runs the query; if it throws, the output mapping is skipped and both scopes
                    // still dispose.
                    businessTransaction.Execute();
                    
                    // Converts the query output into the response message while the transaction is
                    // in scope.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returns the mapped holidays once both disposables are released.
            return response;
        }
        
        /// <summary>
        /// Operation PPCatalogGetById
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        public virtual AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdResponseMessage PPCatalogGetById( AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdRequestMessage request )
        {
			// The single catalog lookup is routed through the inherited Execute with a delegate to
			// the virtual implementation, matching the other entry points.
			return base.Execute<AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdResponseMessage>( request, new System.Func<AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdRequestMessage, AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdResponseMessage>( PPCatalogGetByIdImplementation ) );
        }
        
        /// <summary>
        /// Operation PPCatalogGetById
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>Response</returns>
        protected virtual AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdResponseMessage PPCatalogGetByIdImplementation( AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdRequestMessage request )
        {
            // Assigned only from the mapped output of the lookup transaction.
            AlneDex.Services.Community.Contracts.Tendering.PPCatalogGetByIdResponseMessage response = null;

            // The repository context is opened before the transaction and closed after it.
            using ( new RepositoryContext() )
            {
                // request.Info is read three times to build the transaction's info objects; a null
                // request fails here.
                using ( AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PPCatalogGetByIdBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
                {
                    // The id from the request reaches the transaction only through this Input
                    // mapping, which has to precede Execute.
                    businessTransaction.Input = TenderingServiceAdapter.Transform( request );
                    
                    // Executes the lookup with both scopes still open.
                    businessTransaction.Execute();
                    
                    // Maps the lookup output into the response before the transaction is disposed
                    // at the end of this block.
                    response = TenderingServiceAdapter.Transform( businessTransaction.Output );
                }
            }
            
            // Returns the adapter's result once the transaction and context have been disposed, in
            // that order.
            return response;
        }
    }
}
