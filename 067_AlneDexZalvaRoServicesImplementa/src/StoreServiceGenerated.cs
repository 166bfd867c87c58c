/*
 * Exposes the store service operations as one shared service object that takes overlapping calls,
 * where each public operation passes its request and its protected Implementation counterpart to
 * the inherited Execute helper. Almost every Implementation opens a repository context, builds
 * that operation's own business transaction from three info objects taken from request.Info,
 * converts the request into the transaction input through StoreServiceAdapter, runs it and
 * converts its output back into the response message. ShoppingCartSearch is the one exception: it
 * forwards the query parameters to a catalogs service client and returns that client's answer. The
 * class declares no fields, and every call creates and disposes its own context, transaction or
 * client. The 1591 missing XML comment warning is switched off for everything below and switched
 * back on after the namespace.
 */
#pragma warning disable 1591

namespace AlneDex.ZalvaRo.Services.Implementation.Store 
{
	using System;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
	using AlneDex.Marketplace.Entities;
	using AlneDex.ZalvaRo.Services.Contracts.Store;
	using System.ServiceModel;

	/// <summary>
	/// InstanceContextMode.Single makes WCF keep one instance of the service for every caller, and
	/// ConcurrencyMode.Multiple lets several calls run on that instance at once without WCF queuing
	/// them. Any field later added here or in a subclass is therefore shared between concurrent
	/// requests and needs its own locking. The methods below avoid this by keeping all per-call
	/// objects in locals.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class StoreServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IStoreService
	{ 
				#region CallShoppingCartPurchaseSuccessfulInProviderMarketplace
		
		/// <summary>
		/// Public contract entry for the purchase-successful operation. It is virtual, so a
		/// subclass can replace the whole wrapper, or it can override only the Implementation below
		/// and keep whatever Execute places around it.
		/// </summary>
		public virtual CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage CallShoppingCartPurchaseSuccessfulInProviderMarketplace(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request) 
		{
			// The generic arguments must be exactly the request and response types of the
			// Implementation method, or the method group will not convert to the delegate Execute
			// expects. When and how that delegate runs is decided by the inherited base class, not
			// here.
			return Execute<CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage, CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage>(request, CallShoppingCartPurchaseSuccessfulInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage CallShoppingCartPurchaseSuccessfulInProviderMarketplaceImplementation(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage request) 
        {
			// Declared outside both using blocks so it can be returned after they have released
			// their resources. Whatever the adapter returns is passed back unchanged, including
			// null.
			CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage result = null;
            // The repository context is never stored in a variable, so nothing in this method
            // touches it directly. Its effect comes only from its lifetime: it is created before
            // the transaction is built and disposed after the transaction has been disposed.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so application,
                // session and process data come from one source. A null request would throw here,
                // before any transaction exists. The transaction lives only for this call and is
                // disposed when the inner block ends, even if a later step throws.
                using (CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction transaction = new CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// The compiler picks the StoreServiceAdapter.Transform overload from the
					// argument type, so this call maps this request message to this transaction's
					// input type. Input must be set before Execute, because apart from the three
					// info objects it is all the transaction receives about the request.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // If this throws, the exception leaves the method: the transaction is disposed
                    // first, then the repository context, and no response is produced.
                    transaction.Execute();
					// Output is read while the transaction is still alive inside its using block.
					// The matching Transform overload then maps it back to the response contract
					// type.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only when every step succeeded, after both the transaction and the
            // repository context have been disposed.
            return result;
        } 
		
		#endregion
				#region CallShoppingCartMarkAsPaidInProviderMarketplace
		
		/// <summary>
		/// Entry point for the mark-as-paid operation. It follows the same wrapper shape as the
		/// purchase-successful entry but has its own request, response and transaction types, so
		/// the two never share a transaction.
		/// </summary>
		public virtual CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage CallShoppingCartMarkAsPaidInProviderMarketplace(CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request) 
		{
			// Passes the mark-as-paid Implementation as the delegate. Overriding that protected
			// method changes the behavior without touching this public contract method.
			return Execute<CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage, CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage>(request, CallShoppingCartMarkAsPaidInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage CallShoppingCartMarkAsPaidInProviderMarketplaceImplementation(CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage request) 
        {
			CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // A new transaction is built on every call from the request's Info. Because the
                // service instance is shared, nothing from one call's transaction can leak into
                // another's through this method.
                using (CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction transaction = new CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// The Transform overload for
					// CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage has to exist
					// on StoreServiceAdapter. Renaming or reshaping the message means updating
					// that overload and its reverse counterpart together.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Output is converted only after Execute has returned normally. An exception
					// skips this line, so a partially filled response is never returned.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitStoreContentItemViewModel
		
		/// <summary>
		/// Entry point for building the store content item view model. It runs through the same
		/// repository context and transaction pipeline as the operations that change data.
		/// </summary>
		public virtual InitStoreContentItemViewModelResponseMessage InitStoreContentItemViewModel(InitStoreContentItemViewModelRequestMessage request) 
		{
			// Execute receives the request together with the Implementation delegate and returns
			// its response typed as InitStoreContentItemViewModelResponseMessage.
			return Execute<InitStoreContentItemViewModelRequestMessage, InitStoreContentItemViewModelResponseMessage>(request, InitStoreContentItemViewModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitStoreContentItemViewModelResponseMessage InitStoreContentItemViewModelImplementation(InitStoreContentItemViewModelRequestMessage request) 
        {
			InitStoreContentItemViewModelResponseMessage result = null;
            // The context is opened even for this model-building call. Every transaction in this
            // class therefore runs with a repository context already open, whatever it does.
            using (new RepositoryContext())
            {
                // Constructing the transaction only prepares it. No work is done until Input is
                // assigned and Execute is called in the lines that follow.
                using (InitStoreContentItemViewModelBusinessTransaction transaction = new InitStoreContentItemViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The view-model response is produced solely by the adapter from the
					// transaction output. Fields that Transform does not map never reach the
					// caller.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallProvisioningSystemForDefaultMarketplaceService
		
		/// <summary>
		/// Entry point for the provisioning call aimed at the default marketplace service. It is a
		/// separate operation from CallProvisioningSystem further down and uses its own transaction
		/// type.
		/// </summary>
		public virtual CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage CallProvisioningSystemForDefaultMarketplaceService(CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage request) 
		{
			// Both type arguments are named explicitly, which keeps this call bound to the
			// default-marketplace provisioning message pair even if other overloads of Execute
			// exist.
			return Execute<CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage, CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage>(request, CallProvisioningSystemForDefaultMarketplaceServiceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage CallProvisioningSystemForDefaultMarketplaceServiceImplementation(CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage request) 
        {
			CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction type is specific to this operation. Swapping it for the plain
                // CallProvisioningSystemBusinessTransaction would also require matching input and
                // output types on the adapter.
                using (CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction transaction = new CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// The request is converted first and only then run. Reversing these two lines
					// would execute the transaction with no input assigned.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region GetOffersNamesByReferencesInProviderMarketplace
		
		/// <summary>
		/// Entry point for looking up offer names by references in the provider marketplace. Its
		/// transaction is wrapped in the same context and disposal order as the other operations.
		/// </summary>
		public virtual GetOffersNamesByReferencesInProviderMarketplaceResponseMessage GetOffersNamesByReferencesInProviderMarketplace(GetOffersNamesByReferencesInProviderMarketplaceRequestMessage request) 
		{
			// Delegates to GetOffersNamesByReferencesInProviderMarketplaceImplementation through
			// Execute, so a subclass can change the lookup without changing the service contract.
			return Execute<GetOffersNamesByReferencesInProviderMarketplaceRequestMessage, GetOffersNamesByReferencesInProviderMarketplaceResponseMessage>(request, GetOffersNamesByReferencesInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual GetOffersNamesByReferencesInProviderMarketplaceResponseMessage GetOffersNamesByReferencesInProviderMarketplaceImplementation(GetOffersNamesByReferencesInProviderMarketplaceRequestMessage request) 
        {
			GetOffersNamesByReferencesInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // Each call gets its own transaction instance; instances are never cached or
                // reused between requests. That matters because the service object itself is
                // shared by all callers.
                using (GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction transaction = new GetOffersNamesByReferencesInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The references supplied in the request reach the transaction only through
					// the adapter's input mapping. Likewise, the names come back only through the
					// output mapping here.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallPersistShoppingCartInProviderMarketplace
		
		/// <summary>
		/// Entry point for persisting a shopping cart in the provider marketplace. The public and
		/// protected methods are both virtual, giving two override points.
		/// </summary>
		public virtual CallPersistShoppingCartInProviderMarketplaceResponseMessage CallPersistShoppingCartInProviderMarketplace(CallPersistShoppingCartInProviderMarketplaceRequestMessage request) 
		{
			// The Implementation method group is converted to a delegate whose parameter and
			// return types match the two generic arguments.
			return Execute<CallPersistShoppingCartInProviderMarketplaceRequestMessage, CallPersistShoppingCartInProviderMarketplaceResponseMessage>(request, CallPersistShoppingCartInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallPersistShoppingCartInProviderMarketplaceResponseMessage CallPersistShoppingCartInProviderMarketplaceImplementation(CallPersistShoppingCartInProviderMarketplaceRequestMessage request) 
        {
			CallPersistShoppingCartInProviderMarketplaceResponseMessage result = null;
            // The repository context encloses the whole transaction, so any work the transaction
            // does against it happens before the context's disposal at the end of this block.
            using (new RepositoryContext())
            {
                // request.Info is read three times, once per info object. Changing one constructor
                // call without the others would give the transaction mixed sources for its context
                // data.
                using (CallPersistShoppingCartInProviderMarketplaceBusinessTransaction transaction = new CallPersistShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // Execute is called exactly once per request. A failure propagates out after
                    // both using blocks unwind, and result is never returned.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region GetStoreContentItemByCodeGateway
		
		/// <summary>
		/// Entry point for fetching a store content item by code through the gateway operation,
		/// using the shared context and transaction pipeline.
		/// </summary>
		public virtual GetStoreContentItemByCodeGatewayResponseMessage GetStoreContentItemByCodeGateway(GetStoreContentItemByCodeGatewayRequestMessage request) 
		{
			// The response type named here must equal the return type of
			// GetStoreContentItemByCodeGatewayImplementation, or the call will not compile.
			return Execute<GetStoreContentItemByCodeGatewayRequestMessage, GetStoreContentItemByCodeGatewayResponseMessage>(request, GetStoreContentItemByCodeGatewayImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual GetStoreContentItemByCodeGatewayResponseMessage GetStoreContentItemByCodeGatewayImplementation(GetStoreContentItemByCodeGatewayRequestMessage request) 
        {
			GetStoreContentItemByCodeGatewayResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction is created inside the repository context, never before it, so
                // the context already exists when the transaction is constructed.
                using (GetStoreContentItemByCodeGatewayBusinessTransaction transaction = new GetStoreContentItemByCodeGatewayBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// No check on the request is made in this method before the conversion. Any
					// validation happens in the adapter or in the transaction itself.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitShoppingCartCheckOutModel
		
		/// <summary>
		/// Entry point for building the shopping cart check-out model. It is distinct from
		/// CallShoppingCartCheckOutInProviderMarketplace further down, which runs a different
		/// transaction.
		/// </summary>
		public virtual InitShoppingCartCheckOutModelResponseMessage InitShoppingCartCheckOutModel(InitShoppingCartCheckOutModelRequestMessage request) 
		{
			// Wraps InitShoppingCartCheckOutModelImplementation in Execute, so a subclass can
			// override just the model-building step.
			return Execute<InitShoppingCartCheckOutModelRequestMessage, InitShoppingCartCheckOutModelResponseMessage>(request, InitShoppingCartCheckOutModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitShoppingCartCheckOutModelResponseMessage InitShoppingCartCheckOutModelImplementation(InitShoppingCartCheckOutModelRequestMessage request) 
        {
			InitShoppingCartCheckOutModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // One transaction per call, disposed at the end of the inner block. The check-out
                // model is built from whatever that single run outputs.
                using (InitShoppingCartCheckOutModelBusinessTransaction transaction = new InitShoppingCartCheckOutModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Reading Output after the inner using block would mean touching a disposed
					// transaction. The read therefore stays inside the block.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallProvisioningSystem
		
		/// <summary>
		/// Entry point for the general provisioning call. Its counterpart for the default
		/// marketplace service uses a separate transaction, so changes here do not affect that
		/// path.
		/// </summary>
		public virtual CallProvisioningSystemResponseMessage CallProvisioningSystem(CallProvisioningSystemRequestMessage request) 
		{
			// The request is handed to Execute along with the Implementation delegate. Nothing in
			// this method inspects the request itself.
			return Execute<CallProvisioningSystemRequestMessage, CallProvisioningSystemResponseMessage>(request, CallProvisioningSystemImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallProvisioningSystemResponseMessage CallProvisioningSystemImplementation(CallProvisioningSystemRequestMessage request) 
        {
			CallProvisioningSystemResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The same request.Info feeds all three info objects. A call that arrives with a
                // null Info passes that value to each constructor, and the result depends on those
                // constructors.
                using (CallProvisioningSystemBusinessTransaction transaction = new CallProvisioningSystemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // Between setting Input and reading Output, this is the only step that runs
                    // the provisioning logic; the surrounding lines only convert data.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitHomeModel
		
		/// <summary>
		/// Entry point for building the home model through the shared pipeline.
		/// </summary>
		public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request) 
		{
			// The InitHomeModel message pair fixes which Implementation is selected. Overriding
			// InitHomeModelImplementation changes the result while this entry stays the same.
			return Execute<InitHomeModelRequestMessage, InitHomeModelResponseMessage>(request, InitHomeModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitHomeModelResponseMessage InitHomeModelImplementation(InitHomeModelRequestMessage request) 
        {
			InitHomeModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction's lifetime is bounded by this using block. Its disposal always
                // happens before the repository context's, including on failure.
                using (InitHomeModelBusinessTransaction transaction = new InitHomeModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The home model response is whatever the adapter builds from the transaction
					// output. This method adds nothing to it.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CreateLeadAndContractCompanyRegisterInProviderMarketplace
		
		/// <summary>
		/// Entry point for creating a lead and a contract for a company registration in the
		/// provider marketplace. Like the rest, it runs through the shared transaction pipeline.
		/// </summary>
		public virtual CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage CreateLeadAndContractCompanyRegisterInProviderMarketplace(CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage request) 
		{
			// Execute is given the operation's own Implementation; the type arguments tie it to
			// this lead-and-contract message pair.
			return Execute<CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage, CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage>(request, CreateLeadAndContractCompanyRegisterInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage CreateLeadAndContractCompanyRegisterInProviderMarketplaceImplementation(CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage request) 
        {
			CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // One transaction covers the whole operation for this request. Any partial failure
                // inside it surfaces here only as an exception from Execute.
                using (CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction transaction = new CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// Input conversion precedes Execute; the adapter overload is chosen by the
					// CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage
					// type.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallZalvaRoOfferSearch
		
		/// <summary>
		/// Entry point for the offer search operation. It runs a local business transaction, unlike
		/// ShoppingCartSearch, which goes straight to a catalogs client.
		/// </summary>
		public virtual CallZalvaRoOfferSearchResponseMessage CallZalvaRoOfferSearch(CallZalvaRoOfferSearchRequestMessage request) 
		{
			// Execute wraps CallZalvaRoOfferSearchImplementation, so search behavior can be
			// overridden there without changing the contract method.
			return Execute<CallZalvaRoOfferSearchRequestMessage, CallZalvaRoOfferSearchResponseMessage>(request, CallZalvaRoOfferSearchImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallZalvaRoOfferSearchResponseMessage CallZalvaRoOfferSearchImplementation(CallZalvaRoOfferSearchRequestMessage request) 
        {
			CallZalvaRoOfferSearchResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The search runs inside its own transaction and repository context. Concurrent
                // searches on the shared service object each get separate instances.
                using (CallZalvaRoOfferSearchBusinessTransaction transaction = new CallZalvaRoOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Search results reach the caller only through the adapter's output mapping
					// for this response type.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitStoreContentItemManagementModel
		
		/// <summary>
		/// Entry point for building the store content item management model.
		/// </summary>
		public virtual InitStoreContentItemManagementModelResponseMessage InitStoreContentItemManagementModel(InitStoreContentItemManagementModelRequestMessage request) 
		{
			// The Implementation delegate passed here is the only place the management-model logic
			// is attached to the public operation.
			return Execute<InitStoreContentItemManagementModelRequestMessage, InitStoreContentItemManagementModelResponseMessage>(request, InitStoreContentItemManagementModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitStoreContentItemManagementModelResponseMessage InitStoreContentItemManagementModelImplementation(InitStoreContentItemManagementModelRequestMessage request) 
        {
			InitStoreContentItemManagementModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // Built, fed, run and disposed within this block. No reference to the transaction
                // escapes the method.
                using (InitStoreContentItemManagementModelBusinessTransaction transaction = new InitStoreContentItemManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The response is assigned only after a successful Execute. The earlier null
					// remains only in code paths that end in an exception.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitShoppingCartManagementModel
		
		/// <summary>
		/// Entry point for building the shopping cart management model through the shared pipeline.
		/// </summary>
		public virtual InitShoppingCartManagementModelResponseMessage InitShoppingCartManagementModel(InitShoppingCartManagementModelRequestMessage request) 
		{
			// Both generic arguments match InitShoppingCartManagementModelImplementation, which
			// lets the method group convert to the delegate Execute takes.
			return Execute<InitShoppingCartManagementModelRequestMessage, InitShoppingCartManagementModelResponseMessage>(request, InitShoppingCartManagementModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitShoppingCartManagementModelResponseMessage InitShoppingCartManagementModelImplementation(InitShoppingCartManagementModelRequestMessage request) 
        {
			InitShoppingCartManagementModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // A fresh management-model transaction is created per request from that request's
                // Info.
                using (InitShoppingCartManagementModelBusinessTransaction transaction = new InitShoppingCartManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // If Execute fails, both using blocks still dispose their objects before the
                    // exception reaches Execute's caller.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region ShoppingCartSearch
		
		/// <summary>
		/// Unlike the other operations, this search opens no repository context, runs no business
		/// transaction and does not use StoreServiceAdapter. The fully qualified names pin both
		/// messages to the catalogs contract types.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearch(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request) 
		{
			// Execute still wraps the call, so whatever the base class adds around Implementation
			// methods also applies to this forwarding path.
			return Execute<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage>(request, ShoppingCartSearchImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage ShoppingCartSearchImplementation(AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage request) 
        {
			// Holds the catalogs client's response exactly as received; no adapter conversion
			// follows.
			AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchResponseMessage result = null;
            // A new client is created for each call and disposed when the block ends, so no client
            // instance is shared across the concurrent calls the service allows.
            using (AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient client = new AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogsServiceClient())
            {
                AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage innerRequest = new AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchRequestMessage(request.Info);
                // Only QueryParameters is copied besides Info. Anything else set on the incoming
                // message does not reach the catalogs service.
                innerRequest.QueryParameters = request.QueryParameters;
                 
                // The remote call's answer is assigned directly; exceptions it raises propagate
                // after the client is disposed.
                result = client.ShoppingCartSearch(innerRequest);
            }
            // Returned after the client has been disposed. It is the catalogs service's response
            // object, not a copy built here.
            return result;
        } 
		
		#endregion
				#region InitTrainingSessionPurchaseModel
		
		/// <summary>
		/// Entry point for building the training session purchase model.
		/// </summary>
		public virtual InitTrainingSessionPurchaseModelResponseMessage InitTrainingSessionPurchaseModel(InitTrainingSessionPurchaseModelRequestMessage request) 
		{
			// The training-session message pair selects
			// InitTrainingSessionPurchaseModelImplementation as the delegate Execute receives.
			return Execute<InitTrainingSessionPurchaseModelRequestMessage, InitTrainingSessionPurchaseModelResponseMessage>(request, InitTrainingSessionPurchaseModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitTrainingSessionPurchaseModelResponseMessage InitTrainingSessionPurchaseModelImplementation(InitTrainingSessionPurchaseModelRequestMessage request) 
        {
			InitTrainingSessionPurchaseModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // As elsewhere, the three info objects are derived from request.Info at
                // construction time, before Input is assigned.
                using (InitTrainingSessionPurchaseModelBusinessTransaction transaction = new InitTrainingSessionPurchaseModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The purchase model is whatever the adapter maps from this transaction's
					// output type.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitPurchaseCompleteModel
		
		/// <summary>
		/// Entry point for building the purchase complete model through the shared pipeline.
		/// </summary>
		public virtual InitPurchaseCompleteModelResponseMessage InitPurchaseCompleteModel(InitPurchaseCompleteModelRequestMessage request) 
		{
			// Execute receives this request and InitPurchaseCompleteModelImplementation. A
			// subclass overriding either one changes what callers get.
			return Execute<InitPurchaseCompleteModelRequestMessage, InitPurchaseCompleteModelResponseMessage>(request, InitPurchaseCompleteModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitPurchaseCompleteModelResponseMessage InitPurchaseCompleteModelImplementation(InitPurchaseCompleteModelRequestMessage request) 
        {
			InitPurchaseCompleteModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction is scoped to one call and disposed at the end of the inner
                // using, before the context closes.
                using (InitPurchaseCompleteModelBusinessTransaction transaction = new InitPurchaseCompleteModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // Runs once; the repository context opened above is still alive for the whole
                    // run.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallDiscardShoppingCartInProviderMarketplace
		
		/// <summary>
		/// Entry point for discarding a shopping cart in the provider marketplace. It is separate
		/// from the persist, add and remove operations, each with its own transaction.
		/// </summary>
		public virtual CallDiscardShoppingCartInProviderMarketplaceResponseMessage CallDiscardShoppingCartInProviderMarketplace(CallDiscardShoppingCartInProviderMarketplaceRequestMessage request) 
		{
			// The discard Implementation is the delegate handed to Execute; overriding it is
			// enough to change the discard behavior.
			return Execute<CallDiscardShoppingCartInProviderMarketplaceRequestMessage, CallDiscardShoppingCartInProviderMarketplaceResponseMessage>(request, CallDiscardShoppingCartInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallDiscardShoppingCartInProviderMarketplaceResponseMessage CallDiscardShoppingCartInProviderMarketplaceImplementation(CallDiscardShoppingCartInProviderMarketplaceRequestMessage request) 
        {
			CallDiscardShoppingCartInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The discard transaction is built per request and never reused, so one caller's
                // discard cannot run in another caller's transaction.
                using (CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction transaction = new CallDiscardShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // A failure here propagates to the caller, and the response conversion on the
                    // next line is skipped.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitOfferSelectionModel
		
		/// <summary>
		/// Entry point for building the offer selection model.
		/// </summary>
		public virtual InitOfferSelectionModelResponseMessage InitOfferSelectionModel(InitOfferSelectionModelRequestMessage request) 
		{
			// Type arguments and delegate must stay in step: renaming the response message means
			// updating this call and the Implementation signature together.
			return Execute<InitOfferSelectionModelRequestMessage, InitOfferSelectionModelResponseMessage>(request, InitOfferSelectionModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitOfferSelectionModelResponseMessage InitOfferSelectionModelImplementation(InitOfferSelectionModelRequestMessage request) 
        {
			InitOfferSelectionModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The offer selection transaction gets the application, session and process info
                // from the same request.Info.
                using (InitOfferSelectionModelBusinessTransaction transaction = new InitOfferSelectionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The selection model returned to the caller comes only from this output
					// conversion.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallCancelResourcesForCompany
		
		/// <summary>
		/// Entry point for the call that cancels resources for a company. It runs in its own
		/// transaction like every other adapter-based operation here.
		/// </summary>
		public virtual CallCancelResourcesForCompanyResponseMessage CallCancelResourcesForCompany(CallCancelResourcesForCompanyRequestMessage request) 
		{
			// Passes CallCancelResourcesForCompanyImplementation to Execute, keeping the
			// cancellation logic in an overridable protected method.
			return Execute<CallCancelResourcesForCompanyRequestMessage, CallCancelResourcesForCompanyResponseMessage>(request, CallCancelResourcesForCompanyImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallCancelResourcesForCompanyResponseMessage CallCancelResourcesForCompanyImplementation(CallCancelResourcesForCompanyRequestMessage request) 
        {
			CallCancelResourcesForCompanyResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The cancellation transaction exists only inside this block. Its disposal is
                // guaranteed before the repository context is disposed.
                using (CallCancelResourcesForCompanyBusinessTransaction transaction = new CallCancelResourcesForCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // If cancellation throws, no response object is built and the exception leaves
                    // the method after cleanup.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitShoppingCartDetailModel
		
		/// <summary>
		/// Entry point for building the shopping cart detail model through the shared pipeline.
		/// </summary>
		public virtual InitShoppingCartDetailModelResponseMessage InitShoppingCartDetailModel(InitShoppingCartDetailModelRequestMessage request) 
		{
			// Execute is generic over this operation's request and response types, so the
			// detail-model messages cannot be mixed with the management or check-out model
			// messages.
			return Execute<InitShoppingCartDetailModelRequestMessage, InitShoppingCartDetailModelResponseMessage>(request, InitShoppingCartDetailModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitShoppingCartDetailModelResponseMessage InitShoppingCartDetailModelImplementation(InitShoppingCartDetailModelRequestMessage request) 
        {
			InitShoppingCartDetailModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // Each call constructs its own detail-model transaction from the request's Info
                // values.
                using (InitShoppingCartDetailModelBusinessTransaction transaction = new InitShoppingCartDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The detail model reaches the caller solely through the adapter's mapping of
					// the transaction output.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region ChangeClickedOnShoppingCartItem
		
		/// <summary>
		/// Entry point for the change-clicked operation on a shopping cart item.
		/// </summary>
		public virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItem(ChangeClickedOnShoppingCartItemRequestMessage request) 
		{
			// The clicked-item Implementation is attached here and can be overridden without
			// altering the public contract.
			return Execute<ChangeClickedOnShoppingCartItemRequestMessage, ChangeClickedOnShoppingCartItemResponseMessage>(request, ChangeClickedOnShoppingCartItemImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItemImplementation(ChangeClickedOnShoppingCartItemRequestMessage request) 
        {
			ChangeClickedOnShoppingCartItemResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The change runs inside one transaction per request, enclosed by its own
                // repository context.
                using (ChangeClickedOnShoppingCartItemBusinessTransaction transaction = new ChangeClickedOnShoppingCartItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					// The adapter overload for ChangeClickedOnShoppingCartItemRequestMessage
					// produces the input. Without a matching overload this line would not compile.
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallRemoveOfferFromShoppingCartInProviderMarketplace
		
		/// <summary>
		/// Entry point for removing an offer from a provider-marketplace shopping cart. It is the
		/// counterpart of the add-offer operation further down, with a separate transaction.
		/// </summary>
		public virtual CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage CallRemoveOfferFromShoppingCartInProviderMarketplace(CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request) 
		{
			// Execute receives the remove-offer Implementation and returns its response typed for
			// this operation.
			return Execute<CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage, CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage>(request, CallRemoveOfferFromShoppingCartInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage CallRemoveOfferFromShoppingCartInProviderMarketplaceImplementation(CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage request) 
        {
			CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // A new remove-offer transaction per call keeps concurrent removals on the shared
                // service object apart.
                using (CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction transaction = new CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // The removal runs only after the input is set. Exceptions propagate after
                    // both disposals.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallServicesProvisionForSalesContract
		
		/// <summary>
		/// Entry point for provisioning services for a sales contract. It is one of three separate
		/// provisioning operations, each with its own transaction.
		/// </summary>
		public virtual CallServicesProvisionForSalesContractResponseMessage CallServicesProvisionForSalesContract(CallServicesProvisionForSalesContractRequestMessage request) 
		{
			// Wraps CallServicesProvisionForSalesContractImplementation so the provisioning step
			// can be overridden in a subclass.
			return Execute<CallServicesProvisionForSalesContractRequestMessage, CallServicesProvisionForSalesContractResponseMessage>(request, CallServicesProvisionForSalesContractImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallServicesProvisionForSalesContractResponseMessage CallServicesProvisionForSalesContractImplementation(CallServicesProvisionForSalesContractRequestMessage request) 
        {
			CallServicesProvisionForSalesContractResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The sales-contract provisioning transaction is built from the same request.Info
                // for all three info objects.
                using (CallServicesProvisionForSalesContractBusinessTransaction transaction = new CallServicesProvisionForSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The response is mapped from the output while the transaction is still alive
					// inside its block.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitStoreContentItemEditModel
		
		/// <summary>
		/// Entry point for building the store content item edit model. Like the view and management
		/// models, it is built by its own transaction.
		/// </summary>
		public virtual InitStoreContentItemEditModelResponseMessage InitStoreContentItemEditModel(InitStoreContentItemEditModelRequestMessage request) 
		{
			// The edit-model request and response types bind this call to
			// InitStoreContentItemEditModelImplementation.
			return Execute<InitStoreContentItemEditModelRequestMessage, InitStoreContentItemEditModelResponseMessage>(request, InitStoreContentItemEditModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitStoreContentItemEditModelResponseMessage InitStoreContentItemEditModelImplementation(InitStoreContentItemEditModelRequestMessage request) 
        {
			InitStoreContentItemEditModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The transaction is created inside the repository context and disposed before it.
                using (InitStoreContentItemEditModelBusinessTransaction transaction = new InitStoreContentItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Only what the adapter maps from the edit-model output reaches the response.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region ZalvaRoActiveOfferSearch
		
		/// <summary>
		/// Entry point for the active offer search. It is separate from the provider-marketplace
		/// variant that follows, with its own transaction type.
		/// </summary>
		public virtual ZalvaRoActiveOfferSearchResponseMessage ZalvaRoActiveOfferSearch(ZalvaRoActiveOfferSearchRequestMessage request) 
		{
			// Execute wraps ZalvaRoActiveOfferSearchImplementation; the two active-search variants
			// do not share an Implementation.
			return Execute<ZalvaRoActiveOfferSearchRequestMessage, ZalvaRoActiveOfferSearchResponseMessage>(request, ZalvaRoActiveOfferSearchImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual ZalvaRoActiveOfferSearchResponseMessage ZalvaRoActiveOfferSearchImplementation(ZalvaRoActiveOfferSearchRequestMessage request) 
        {
			ZalvaRoActiveOfferSearchResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The active-offer search transaction is per request and disposed at the end of
                // the inner block.
                using (ZalvaRoActiveOfferSearchBusinessTransaction transaction = new ZalvaRoActiveOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Search results are returned through the adapter's output overload for this
					// response type.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region ZalvaRoActiveOfferSearchInProviderMarketplace
		
		/// <summary>
		/// Entry point for the active offer search in the provider marketplace. It mirrors the
		/// previous operation but uses distinct message and transaction types.
		/// </summary>
		public virtual ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage ZalvaRoActiveOfferSearchInProviderMarketplace(ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage request) 
		{
			// The type arguments name the InProviderMarketplace message pair, so this entry can
			// never dispatch to the plain active-search Implementation.
			return Execute<ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage, ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage>(request, ZalvaRoActiveOfferSearchInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage ZalvaRoActiveOfferSearchInProviderMarketplaceImplementation(ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage request) 
        {
			ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // Built fresh for each call. The repository context opened just above stays open
                // until after this transaction is disposed.
                using (ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction transaction = new ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // The search runs exactly once per request. Failures leave through the using
                    // blocks without a response.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitOfferDetailModel
		
		/// <summary>
		/// Entry point for building the offer detail model. It is separate from
		/// InitMarketplaceOfferDetail further down, which has its own transaction.
		/// </summary>
		public virtual InitOfferDetailModelResponseMessage InitOfferDetailModel(InitOfferDetailModelRequestMessage request) 
		{
			// Passes InitOfferDetailModelImplementation to Execute, keeping the detail logic
			// overridable.
			return Execute<InitOfferDetailModelRequestMessage, InitOfferDetailModelResponseMessage>(request, InitOfferDetailModelImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitOfferDetailModelResponseMessage InitOfferDetailModelImplementation(InitOfferDetailModelRequestMessage request) 
        {
			InitOfferDetailModelResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The offer detail transaction draws all its context from request.Info.
                using (InitOfferDetailModelBusinessTransaction transaction = new InitOfferDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The detail response is built only from the transaction output via the
					// adapter.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallShoppingCartCheckOutInProviderMarketplace
		
		/// <summary>
		/// Entry point for the shopping cart check-out call in the provider marketplace. It differs
		/// from InitShoppingCartCheckOutModel, which only builds a model.
		/// </summary>
		public virtual CallShoppingCartCheckOutInProviderMarketplaceResponseMessage CallShoppingCartCheckOutInProviderMarketplace(CallShoppingCartCheckOutInProviderMarketplaceRequestMessage request) 
		{
			// Execute gets the check-out Implementation, so the check-out step can be replaced in
			// a subclass.
			return Execute<CallShoppingCartCheckOutInProviderMarketplaceRequestMessage, CallShoppingCartCheckOutInProviderMarketplaceResponseMessage>(request, CallShoppingCartCheckOutInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallShoppingCartCheckOutInProviderMarketplaceResponseMessage CallShoppingCartCheckOutInProviderMarketplaceImplementation(CallShoppingCartCheckOutInProviderMarketplaceRequestMessage request) 
        {
			CallShoppingCartCheckOutInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // One check-out transaction per request, disposed before the repository context.
                using (CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction transaction = new CallShoppingCartCheckOutInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // If the check-out fails, the exception propagates and no check-out response
                    // is produced.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallGetShoppingCartFromProviderMarketplace
		
		/// <summary>
		/// Entry point for reading a shopping cart from the provider marketplace through the shared
		/// pipeline.
		/// </summary>
		public virtual CallGetShoppingCartFromProviderMarketplaceResponseMessage CallGetShoppingCartFromProviderMarketplace(CallGetShoppingCartFromProviderMarketplaceRequestMessage request) 
		{
			// The get-cart message pair fixes the Implementation handed to Execute.
			return Execute<CallGetShoppingCartFromProviderMarketplaceRequestMessage, CallGetShoppingCartFromProviderMarketplaceResponseMessage>(request, CallGetShoppingCartFromProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallGetShoppingCartFromProviderMarketplaceResponseMessage CallGetShoppingCartFromProviderMarketplaceImplementation(CallGetShoppingCartFromProviderMarketplaceRequestMessage request) 
        {
			CallGetShoppingCartFromProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // A separate transaction is constructed for each read, so the shared service
                // object keeps no cart between calls.
                using (CallGetShoppingCartFromProviderMarketplaceBusinessTransaction transaction = new CallGetShoppingCartFromProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// The cart data returned is whatever the adapter builds from the transaction
					// output.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region InitMarketplaceOfferDetail
		
		/// <summary>
		/// Entry point for building the marketplace offer detail. It runs its own transaction,
		/// distinct from InitOfferDetailModel.
		/// </summary>
		public virtual InitMarketplaceOfferDetailResponseMessage InitMarketplaceOfferDetail(InitMarketplaceOfferDetailRequestMessage request) 
		{
			// Wraps InitMarketplaceOfferDetailImplementation in Execute with this operation's
			// message types.
			return Execute<InitMarketplaceOfferDetailRequestMessage, InitMarketplaceOfferDetailResponseMessage>(request, InitMarketplaceOfferDetailImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual InitMarketplaceOfferDetailResponseMessage InitMarketplaceOfferDetailImplementation(InitMarketplaceOfferDetailRequestMessage request) 
        {
			InitMarketplaceOfferDetailResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The marketplace offer detail transaction is scoped to this block and this single
                // request.
                using (InitMarketplaceOfferDetailBusinessTransaction transaction = new InitMarketplaceOfferDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Output conversion happens inside the transaction's using block, while the
					// transaction is still undisposed.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallAddOfferToShoppingCartInProviderMarketplace
		
		/// <summary>
		/// Entry point for adding an offer to a provider-marketplace shopping cart. It is the
		/// counterpart of the remove-offer operation.
		/// </summary>
		public virtual CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage CallAddOfferToShoppingCartInProviderMarketplace(CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage request) 
		{
			// The add-offer Implementation is the delegate Execute receives, and it can be
			// overridden independently of remove and discard.
			return Execute<CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage, CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage>(request, CallAddOfferToShoppingCartInProviderMarketplaceImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage CallAddOfferToShoppingCartInProviderMarketplaceImplementation(CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage request) 
        {
			CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage result = null;
            using (new RepositoryContext())
            {
                // A fresh add-offer transaction is built from request.Info on every call.
                using (CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction transaction = new CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    // The add runs once. On failure, both using blocks dispose their objects and
                    // the caller gets the exception instead of a response.
                    transaction.Execute();
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            return result;
        } 
		
		#endregion
				#region CallShoppingCartSearch
		
		/// <summary>
		/// Entry point for the shopping cart search that runs through a local business transaction
		/// and the adapter. ShoppingCartSearch above instead forwards directly to the catalogs
		/// client.
		/// </summary>
		public virtual CallShoppingCartSearchResponseMessage CallShoppingCartSearch(CallShoppingCartSearchRequestMessage request) 
		{
			// Execute wraps CallShoppingCartSearchImplementation; these message types are the
			// store contract types, not the catalogs ones used by ShoppingCartSearch.
			return Execute<CallShoppingCartSearchRequestMessage, CallShoppingCartSearchResponseMessage>(request, CallShoppingCartSearchImplementation);
		}
		
        /// <summary>
        /// Custom implementation.
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>The response message.</returns> 
       protected virtual CallShoppingCartSearchResponseMessage CallShoppingCartSearchImplementation(CallShoppingCartSearchRequestMessage request) 
        {
			CallShoppingCartSearchResponseMessage result = null;
            using (new RepositoryContext())
            {
                // The search transaction is created per call inside its repository context and
                // disposed before the context.
                using (CallShoppingCartSearchBusinessTransaction transaction = new CallShoppingCartSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
					transaction.Input = StoreServiceAdapter.Transform(request);
                    transaction.Execute();
					// Results come back only through the adapter's output mapping, unlike
					// ShoppingCartSearch, which returns the client response as is.
					result = StoreServiceAdapter.Transform(transaction.Output);
                }
            }
            // Returned after the transaction and context have both been disposed.
            return result;
        } 
		
		#endregion
			
		/// <summary>
		/// Protected and empty: since the class is abstract, only a derived class can construct it.
		/// No per-call object is prepared here, because each method creates its own.
		/// </summary>
		protected StoreServiceGenerated()
		{
		}
	}
}

#pragma warning restore 1591
