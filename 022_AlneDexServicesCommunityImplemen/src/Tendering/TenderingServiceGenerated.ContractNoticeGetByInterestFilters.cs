/*
 * Exposes a set of tendering operations, each built from the same two methods. The public virtual
 * method passes its request and a matching protected Implementation method to the inherited
 * Execute. The Implementation method opens a RepositoryContext and builds the operation's business
 * transaction from three info objects, all made from request.Info. It turns the request into
 * transaction input with TenderingServiceAdapter.Transform, runs Execute, and turns the output
 * back into the response message. Within each call the data lives in that call's own context and
 * transaction, and both are disposed before the response is returned; both methods are virtual, so
 * a derived class can replace either step.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    
    /// <summary>
    /// Service implementation for the <see cref="ITenderingService"/> Service Contract. 
    /// This implementation makes use of the business transactions type:
    /// BusinessTransaction from AlneDex.Entities.Community.Tendering.
    /// NOTE: GENERATED CODE. THINK TWICE BEFORE CHANGING IT.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Generated service method for ContractNoticeGetByInterestFilters.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFilters(ContractNoticeGetByInterestFiltersRequestMessage request)
        {
            // The request goes in together with the method group
            // ContractNoticeGetByInterestFiltersImplementation, which C# converts to the delegate
            // type Execute expects. The explicit generic arguments fix the request and response
            // types, so the delegate's parameter and return types have to match them. An override
            // of this public method skips base.Execute entirely unless it calls it itself.
            return base.Execute<
                ContractNoticeGetByInterestFiltersRequestMessage, 
                ContractNoticeGetByInterestFiltersResponseMessage>(
                    request, 
                    ContractNoticeGetByInterestFiltersImplementation);
        }
        
        /// <summary>
        /// Generated service method for ContractNoticeGetByInterestFilters.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFiltersImplementation(ContractNoticeGetByInterestFiltersRequestMessage request)
        {
            // Starts as null and is set only after the transaction has run; if the constructor,
            // Execute or either Transform throws, the exception leaves the method and this null is
            // never returned.
            ContractNoticeGetByInterestFiltersResponseMessage response = null;
            // The context gets no variable because only its lifetime matters: it spans creating,
            // running and reading the transaction. Nested using blocks dispose the inner object
            // first, so the transaction is disposed before this context.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// The application, session and process info objects are all built from the same
				// request.Info, so the transaction gets one description of the caller. A null
				// request throws on the first Info access, before any transaction exists. A null
				// Info is simply handed on, and what happens then is up to those three
				// constructors.
				using (ContractNoticeGetByInterestFiltersBusinessTransaction transaction = new ContractNoticeGetByInterestFiltersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	// Input must be set before Execute, since the request itself never reaches the
                	// transaction, only its info and this converted input. Transform is
                	// overloaded, and the static type of the argument picks the overload that
                	// yields this transaction's input type.
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					// Runs while the repository context opened above is still in scope; Output is
					// only read after this call returns.
					transaction.Execute();
					// The opposite Transform overload maps transaction.Output to the response
					// message. It runs inside both using blocks, so the output is read before the
					// transaction is disposed.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// Because the return comes after both using blocks, the caller gets the response only
			// once the transaction and the context have been disposed.
			return response;
        }
        /// <summary>
        /// Generated service method for GetPublishedProcedureInterestedListItems.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual GetPublishedProcedureInterestedListItemsResponseMessage GetPublishedProcedureInterestedListItems(GetPublishedProcedureInterestedListItemsRequestMessage request)
        {
            // To change how this operation alone is processed, override
            // GetPublishedProcedureInterestedListItemsImplementation rather than this method, so
            // that the call still goes through base.Execute.
            return base.Execute<
                GetPublishedProcedureInterestedListItemsRequestMessage, 
                GetPublishedProcedureInterestedListItemsResponseMessage>(
                    request, 
                    GetPublishedProcedureInterestedListItemsImplementation);
        }
        
        /// <summary>
        /// Generated service method for GetPublishedProcedureInterestedListItems.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual GetPublishedProcedureInterestedListItemsResponseMessage GetPublishedProcedureInterestedListItemsImplementation(GetPublishedProcedureInterestedListItemsRequestMessage request)
        {
            GetPublishedProcedureInterestedListItemsResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// The using statement expands to try/finally, so
				// GetPublishedProcedureInterestedListItemsBusinessTransaction is disposed at the
				// end of this block even when Execute throws.
				using (GetPublishedProcedureInterestedListItemsBusinessTransaction transaction = new GetPublishedProcedureInterestedListItemsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// If the adapter maps the output to null, the method returns null as well,
					// because nothing here checks the result.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for GetContractNoticeGeneralPublicMessages.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual GetContractNoticeGeneralPublicMessagesResponseMessage GetContractNoticeGeneralPublicMessages(GetContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            // The delegate is made from a virtual instance method, so it binds to this object's
            // most derived override. When Execute invokes it, a subclass's
            // GetContractNoticeGeneralPublicMessagesImplementation is the one that runs.
            return base.Execute<
                GetContractNoticeGeneralPublicMessagesRequestMessage, 
                GetContractNoticeGeneralPublicMessagesResponseMessage>(
                    request, 
                    GetContractNoticeGeneralPublicMessagesImplementation);
        }
        
        /// <summary>
        /// Generated service method for GetContractNoticeGeneralPublicMessages.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual GetContractNoticeGeneralPublicMessagesResponseMessage GetContractNoticeGeneralPublicMessagesImplementation(GetContractNoticeGeneralPublicMessagesRequestMessage request)
        {
            GetContractNoticeGeneralPublicMessagesResponseMessage response = null;
            // A fresh RepositoryContext is made for every call, and this method keeps no reference
            // to it, so its scope ends with this block.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (GetContractNoticeGeneralPublicMessagesBusinessTransaction transaction = new GetContractNoticeGeneralPublicMessagesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute takes no arguments and returns nothing. The transaction gets what it
					// needs from the constructor's info objects and from Input, and its result is
					// read back through Output.
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for ContractNoticeDocumentByDocumentId.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual ContractNoticeDocumentByDocumentIdResponseMessage ContractNoticeDocumentByDocumentId(ContractNoticeDocumentByDocumentIdRequestMessage request)
        {
            return base.Execute<
                ContractNoticeDocumentByDocumentIdRequestMessage, 
                ContractNoticeDocumentByDocumentIdResponseMessage>(
                    request, 
                    ContractNoticeDocumentByDocumentIdImplementation);
        }
        
        /// <summary>
        /// Generated service method for ContractNoticeDocumentByDocumentId.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual ContractNoticeDocumentByDocumentIdResponseMessage ContractNoticeDocumentByDocumentIdImplementation(ContractNoticeDocumentByDocumentIdRequestMessage request)
        {
            ContractNoticeDocumentByDocumentIdResponseMessage response = null;
            // The context is opened before the transaction is constructed, so the transaction's
            // creation, input and execution for ContractNoticeDocumentByDocumentId all fall inside
            // its scope.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				using (ContractNoticeDocumentByDocumentIdBusinessTransaction transaction = new ContractNoticeDocumentByDocumentIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	// Moving this assignment below Execute would run the transaction with Input
                	// still unset.
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// A null value here can only come from the adapter's output mapping, since an earlier
			// failure leaves the method by exception.
			return response;
        }
        /// <summary>
        /// Generated service method for UnsuspendContract.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual UnsuspendContractResponseMessage UnsuspendContract(UnsuspendContractRequestMessage request)
        {
            // The generic arguments pair UnsuspendContractRequestMessage with
            // UnsuspendContractResponseMessage, and the compiler checks that
            // UnsuspendContractImplementation takes the first and returns the second.
            return base.Execute<
                UnsuspendContractRequestMessage, 
                UnsuspendContractResponseMessage>(
                    request, 
                    UnsuspendContractImplementation);
        }
        
        /// <summary>
        /// Generated service method for UnsuspendContract.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual UnsuspendContractResponseMessage UnsuspendContractImplementation(UnsuspendContractRequestMessage request)
        {
            UnsuspendContractResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// What unsuspending actually does belongs to UnsuspendContractBusinessTransaction.
				// This method only supplies the caller info and input and collects the output.
				using (UnsuspendContractBusinessTransaction transaction = new UnsuspendContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// The returned message is whatever the adapter built from the transaction output, with
			// nothing added here.
			return response;
        }
        /// <summary>
        /// Generated service method for GetContractNoticeModelByRequestUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual GetContractNoticeModelByRequestUniqueIdentifierResponseMessage GetContractNoticeModelByRequestUniqueIdentifier(GetContractNoticeModelByRequestUniqueIdentifierRequestMessage request)
        {
            // Changing the request or response type for this operation means changing the public
            // method, the Implementation signature and both generic arguments together, or the
            // call will not compile.
            return base.Execute<
                GetContractNoticeModelByRequestUniqueIdentifierRequestMessage, 
                GetContractNoticeModelByRequestUniqueIdentifierResponseMessage>(
                    request, 
                    GetContractNoticeModelByRequestUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Generated service method for GetContractNoticeModelByRequestUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual GetContractNoticeModelByRequestUniqueIdentifierResponseMessage GetContractNoticeModelByRequestUniqueIdentifierImplementation(GetContractNoticeModelByRequestUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeModelByRequestUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// Each info constructor gets the same request.Info reference, so changing what the
				// transaction learns about the caller means changing all three constructions, or
				// the Info type itself.
				using (GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction transaction = new GetContractNoticeModelByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Both adapter calls sit inside the transaction's using block, so conversion
					// errors in either direction still dispose the transaction and then the
					// context.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage request)
        {
            // Execute is called through base, so this call always uses the
            // ServiceImplementationBase version, even if a class in this hierarchy overrides
            // Execute.
            return base.Execute<
                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage, 
                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage>(
                    request, 
                    RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Generated service method for RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierImplementation(RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage request)
        {
            RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// The transaction type name repeats the operation name with a BusinessTransaction
				// suffix. The adapter overloads are matched to this type's Input and Output types,
				// not to the name.
				using (RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction transaction = new RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is read exactly once, right after Execute, and only the converted
					// response leaves this block.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for GetContractByContractUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual GetContractByContractUniqueIdentifierResponseMessage GetContractByContractUniqueIdentifier(GetContractByContractUniqueIdentifierRequestMessage request)
        {
            // Like the other public operations, this method does no work of its own and just
            // returns whatever base.Execute returns for the request.
            return base.Execute<
                GetContractByContractUniqueIdentifierRequestMessage, 
                GetContractByContractUniqueIdentifierResponseMessage>(
                    request, 
                    GetContractByContractUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Generated service method for GetContractByContractUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual GetContractByContractUniqueIdentifierResponseMessage GetContractByContractUniqueIdentifierImplementation(GetContractByContractUniqueIdentifierRequestMessage request)
        {
            GetContractByContractUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// The context opened above stays open for the whole lifetime of
				// GetContractByContractUniqueIdentifierBusinessTransaction, so any repository work
				// the transaction does falls within that scope.
				using (GetContractByContractUniqueIdentifierBusinessTransaction transaction = new GetContractByContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// When the adapter throws here, response keeps its initial null, but the
					// exception propagates, so the caller never sees that null.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for NotifyInvitedSuppliers.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual NotifyInvitedSuppliersResponseMessage NotifyInvitedSuppliers(NotifyInvitedSuppliersRequestMessage request)
        {
            // NotifyInvitedSuppliers is sent through base.Execute in the same way as the lookup
            // operations; the return type alone does not separate reads from actions at this
            // level.
            return base.Execute<
                NotifyInvitedSuppliersRequestMessage, 
                NotifyInvitedSuppliersResponseMessage>(
                    request, 
                    NotifyInvitedSuppliersImplementation);
        }
        
        /// <summary>
        /// Generated service method for NotifyInvitedSuppliers.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual NotifyInvitedSuppliersResponseMessage NotifyInvitedSuppliersImplementation(NotifyInvitedSuppliersRequestMessage request)
        {
            NotifyInvitedSuppliersResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// Disposal order is fixed by the nesting: the
				// NotifyInvitedSuppliersBusinessTransaction is released first, then the
				// RepositoryContext created by the outer using.
				using (NotifyInvitedSuppliersBusinessTransaction transaction = new NotifyInvitedSuppliersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Execute and the output mapping run in that order, so any effects of the
					// transaction have already happened by the time the response is built.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for GetContractNoticeRefByRequestUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
            // The request reaches GetContractNoticeRefByRequestUniqueIdentifierImplementation only
            // if base.Execute invokes the delegate passed here.
            return base.Execute<
                GetContractNoticeRefByRequestUniqueIdentifierRequestMessage, 
                GetContractNoticeRefByRequestUniqueIdentifierResponseMessage>(
                    request, 
                    GetContractNoticeRefByRequestUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Generated service method for GetContractNoticeRefByRequestUniqueIdentifier.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifierImplementation(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeRefByRequestUniqueIdentifierResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// Because request.Info is read three times, all three info objects see the same
				// Info instance, even if the request is replaced elsewhere while this method runs.
				using (GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction transaction = new GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The response type comes from the Transform overload that accepts this
					// transaction's Output type. Changing that output type means adding or
					// changing a matching adapter overload.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for ReplyEnvelopeItemDocByItemDocMarketplaceId.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage ReplyEnvelopeItemDocByItemDocMarketplaceId(ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage request)
        {
            // The request and response messages for ReplyEnvelopeItemDocByItemDocMarketplaceId are
            // passed through unchanged to Execute and the delegate.
            return base.Execute<
                ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage, 
                ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage>(
                    request, 
                    ReplyEnvelopeItemDocByItemDocMarketplaceIdImplementation);
        }
        
        /// <summary>
        /// Generated service method for ReplyEnvelopeItemDocByItemDocMarketplaceId.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage ReplyEnvelopeItemDocByItemDocMarketplaceIdImplementation(ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage request)
        {
            ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// If the transaction constructor throws, no Input is set and only the outer
				// context is disposed.
				using (ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction transaction = new ReplyEnvelopeItemDocByItemDocMarketplaceIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for Search.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual SearchResponseMessage Search(SearchRequestMessage request)
        {
            // Search takes its parameters in SearchRequestMessage, and this method passes them on
            // unchanged to Execute together with SearchImplementation.
            return base.Execute<
                SearchRequestMessage, 
                SearchResponseMessage>(
                    request, 
                    SearchImplementation);
        }
        
        /// <summary>
        /// Generated service method for Search.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        protected virtual SearchResponseMessage SearchImplementation(SearchRequestMessage request)
        {
            SearchResponseMessage response = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
				// SearchBusinessTransaction is created per call and disposed at the end of the
				// block, so no search state carries over between calls through this method.
				using (SearchBusinessTransaction transaction = new SearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))
            	)
    			{
                	transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Any empty or partial result is returned as the adapter maps it; this method
					// adds no default response of its own.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
        /// <summary>
        /// Generated service method for ContractInvoiceGetById.
        /// </summary>
        /// <returns>The service response message.</returns>
        /// <param name="request">The service request message.</param>
        public virtual ContractInvoiceGetByIdResponseMessage ContractInvoiceGetById(ContractInvoiceGetByIdRequestMessage request)
        {
            // As with the other public operations, the work is done in the delegate
            // ContractInvoiceGetByIdImplementation, which must take
            // ContractInvoiceGetByIdRequestMessage and return
            // ContractInvoiceGetByIdResponseMessage to match the generic arguments.
            return base.Execute<
                ContractInvoiceGetByIdRequestMessage, 
                ContractInvoiceGetByIdResponseMessage>(
                    request, 
                    ContractInvoiceGetByIdImplementation);
        }
    }
}
