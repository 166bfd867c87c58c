/*
 * Exposes catalog, price list, offer, shopping cart and billing item operations, each as a pair of
 * methods: a public virtual entry point that passes the request to the inherited Execute with a
 * lambda, and a protected virtual Implementation method that does the work. Each Implementation
 * opens a RepositoryContext and builds the matching business transaction from the request's Info
 * as application, session and process data. It then converts the request into the transaction's
 * Input with CatalogsServiceAdapter.Transform, runs Execute, and converts Output back into the
 * response message. Input must be set before Execute and Output read only after it. No state is
 * shared between operations, because every call creates and disposes its own context and
 * transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	using AlneDex.Entities.Marketplace;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.SystemModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Security;
	using System.ServiceModel;
	
	// Operations Imports
	using Entities = AlneDex.Services.Marketplace.Contracts;
	using Transaction = AlneDex.Entities.Marketplace;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	
	/// <summary>
    /// Classe base de implementacao de um servi√ßo
    /// CatalogsServiceAbs
    /// </summary>
	public abstract partial class CatalogsServiceGenerated: ServiceImplementationBase, ICatalogsService {
		
			#region PaymentConfirmation

			/// <summary>
			/// Service entry point for PaymentConfirmation. Because it is virtual, a subclass can
			/// replace the whole call, including the Execute wrapping; overriding
			/// PaymentConfirmationImplementation instead keeps the wrapping and changes only the
			/// work.
			/// </summary>
			public virtual PaymentConfirmationResponseMessage PaymentConfirmation(PaymentConfirmationRequestMessage  request)
			{
				// The lambda defers the real work. Execute from ServiceImplementationBase receives
				// both the request and the delegate, so whatever it does around the call applies
				// in the same way to every operation in this class.
				return Execute(request, (req) => { return PaymentConfirmationImplementation(req); });
			}
			
			/// <summary>
			/// Operacao PaymentConfirmation
			/// </summary>
			protected virtual PaymentConfirmationResponseMessage PaymentConfirmationImplementation(PaymentConfirmationRequestMessage  request) { 
				// This starts as null only until the reverse transform assigns it. If any step
				// throws, the exception leaves both using blocks, which dispose the transaction
				// and then the context, and it propagates to Execute instead of this null being
				// returned.
				PaymentConfirmationResponseMessage _data = null;
				// The context is opened before the transaction. Because the using blocks are
				// nested, it is disposed after the transaction, so its lifetime encloses the whole
				// transaction run.
				using(RepositoryContext rc = new RepositoryContext()) {
					// All three info objects are built from the same Info of the request, cast to
					// RequestMessageDataContract. A request of another runtime type raises
					// InvalidCastException here, and a null request fails when Info is read.
					using(Transaction.Catalogs.BusinessTransactions.PaymentConfirmationBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.PaymentConfirmationBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						// The adapter's Transform overload is chosen by the static argument type,
						// so here it maps the request message to the transaction input. Input has
						// to be assigned before Execute runs.
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						// Runs the business rules of the transaction. The service layer only maps
						// data in and out around this call.
						_bt.Execute();
						// Output is read only after Execute. The overload taking the transaction
						// output turns it into the response message.
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region CatalogsHaveAssociatedPriceLists

			
			/// <summary>
			/// Entry point for CatalogsHaveAssociatedPriceLists; it is wrapped by Execute exactly
			/// like PaymentConfirmation.
			/// </summary>
			public virtual CatalogsHaveAssociatedPriceListsResponseMessage CatalogsHaveAssociatedPriceLists(CatalogsHaveAssociatedPriceListsRequestMessage  request)
			{
				return Execute(request, (req) => { return CatalogsHaveAssociatedPriceListsImplementation(req); });
			}
			
			/// <summary>
			/// Operacao CatalogsHaveAssociatedPriceLists
			/// </summary>
			protected virtual CatalogsHaveAssociatedPriceListsResponseMessage CatalogsHaveAssociatedPriceListsImplementation(CatalogsHaveAssociatedPriceListsRequestMessage  request) { 
				CatalogsHaveAssociatedPriceListsResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Same context, transaction and mapping sequence as
					// PaymentConfirmationImplementation, but with the
					// CatalogsHaveAssociatedPriceLists transaction and the Transform overloads for
					// its own request and response types.
					using(Transaction.Catalogs.BusinessTransactions.CatalogsHaveAssociatedPriceListsBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.CatalogsHaveAssociatedPriceListsBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						// The answer is whatever the adapter produces from the transaction output;
						// this method adds no logic of its own.
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region InitTrainingLocationDisplayModel

			
			/// <summary>
			/// Entry point for InitTrainingLocationDisplayModel; Execute wraps it in the same way
			/// as the other operations.
			/// </summary>
			public virtual InitTrainingLocationDisplayModelResponseMessage InitTrainingLocationDisplayModel(InitTrainingLocationDisplayModelRequestMessage  request)
			{
				return Execute(request, (req) => { return InitTrainingLocationDisplayModelImplementation(req); });
			}
			
			/// <summary>
			/// Operacao InitTrainingLocationDisplayModel
			/// </summary>
			protected virtual InitTrainingLocationDisplayModelResponseMessage InitTrainingLocationDisplayModelImplementation(InitTrainingLocationDisplayModelRequestMessage  request) { 
				InitTrainingLocationDisplayModelResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Builds the InitTrainingLocationDisplayModel transaction from the shared
					// request Info, following the same three-step mapping.
					using(Transaction.Catalogs.BusinessTransactions.InitTrainingLocationDisplayModelBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.InitTrainingLocationDisplayModelBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						// Input is set before Execute, as in every other operation here.
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region InitZalvaRoShoppingCartDetail

			
			/// <summary>
			/// Entry point for InitZalvaRoShoppingCartDetail, routed through Execute.
			/// </summary>
			public virtual InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetail(InitZalvaRoShoppingCartDetailRequestMessage  request)
			{
				return Execute(request, (req) => { return InitZalvaRoShoppingCartDetailImplementation(req); });
			}
			
			/// <summary>
			/// Operacao InitZalvaRoShoppingCartDetail
			/// </summary>
			protected virtual InitZalvaRoShoppingCartDetailResponseMessage InitZalvaRoShoppingCartDetailImplementation(InitZalvaRoShoppingCartDetailRequestMessage  request) { 
				InitZalvaRoShoppingCartDetailResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Same pattern, with the InitZalvaRoShoppingCartDetail transaction disposed
					// before the enclosing context.
					using(Transaction.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						// Converts the transaction output to the shopping cart detail response
						// after Execute has completed.
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region CatalogActivate

			
			/// <summary>
			/// Entry point for CatalogActivate; a subclass can override either this method or
			/// CatalogActivateImplementation.
			/// </summary>
			public virtual CatalogActivateResponseMessage CatalogActivate(CatalogActivateRequestMessage  request)
			{
				return Execute(request, (req) => { return CatalogActivateImplementation(req); });
			}
			
			/// <summary>
			/// Operacao CatalogActivate
			/// </summary>
			protected virtual CatalogActivateResponseMessage CatalogActivateImplementation(CatalogActivateRequestMessage  request) { 
				CatalogActivateResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Builds the CatalogActivate transaction from the request's Info. Any change
					// the transaction makes happens inside Execute below, while the context is
					// still open.
					using(Transaction.Catalogs.BusinessTransactions.CatalogActivateBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.CatalogActivateBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						// The response is mapped only once Execute returns without throwing.
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region GetShoppingCartFromProviderMarketplace

			
			/// <summary>
			/// Entry point for GetShoppingCartFromProviderMarketplace, wrapped by Execute.
			/// </summary>
			public virtual GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplace(GetShoppingCartFromProviderMarketplaceRequestMessage  request)
			{
				return Execute(request, (req) => { return GetShoppingCartFromProviderMarketplaceImplementation(req); });
			}
			
			/// <summary>
			/// Operacao GetShoppingCartFromProviderMarketplace
			/// </summary>
			protected virtual GetShoppingCartFromProviderMarketplaceResponseMessage GetShoppingCartFromProviderMarketplaceImplementation(GetShoppingCartFromProviderMarketplaceRequestMessage  request) { 
				GetShoppingCartFromProviderMarketplaceResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Same per-call context and transaction lifetime, here with the
					// GetShoppingCartFromProviderMarketplace transaction.
					using(Transaction.Catalogs.BusinessTransactions.GetShoppingCartFromProviderMarketplaceBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.GetShoppingCartFromProviderMarketplaceBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region GetPriceListByCatalogIds

			
			/// <summary>
			/// Entry point for GetPriceListByCatalogIds, routed through Execute.
			/// </summary>
			public virtual GetPriceListByCatalogIdsResponseMessage GetPriceListByCatalogIds(GetPriceListByCatalogIdsRequestMessage  request)
			{
				return Execute(request, (req) => { return GetPriceListByCatalogIdsImplementation(req); });
			}
			
			/// <summary>
			/// Operacao GetPriceListByCatalogIds
			/// </summary>
			protected virtual GetPriceListByCatalogIdsResponseMessage GetPriceListByCatalogIdsImplementation(GetPriceListByCatalogIdsRequestMessage  request) { 
				GetPriceListByCatalogIdsResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					using(Transaction.Catalogs.BusinessTransactions.GetPriceListByCatalogIdsBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.GetPriceListByCatalogIdsBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						// The catalog ids carried by the request reach the transaction only
						// through this Transform call. Anything the adapter does not map is not
						// seen by the transaction.
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region InitCatalogEditModel

			
			/// <summary>
			/// Entry point for InitCatalogEditModel, wrapped by Execute.
			/// </summary>
			public virtual InitCatalogEditModelResponseMessage InitCatalogEditModel(InitCatalogEditModelRequestMessage  request)
			{
				return Execute(request, (req) => { return InitCatalogEditModelImplementation(req); });
			}
			
			/// <summary>
			/// Operacao InitCatalogEditModel
			/// </summary>
			protected virtual InitCatalogEditModelResponseMessage InitCatalogEditModelImplementation(InitCatalogEditModelRequestMessage  request) { 
				InitCatalogEditModelResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Creates the InitCatalogEditModel transaction with the same application,
					// session and process data taken from the request Info.
					using(Transaction.Catalogs.BusinessTransactions.InitCatalogEditModelBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.InitCatalogEditModelBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region PriceListDeactivate

			
			/// <summary>
			/// Entry point for PriceListDeactivate, routed through Execute.
			/// </summary>
			public virtual PriceListDeactivateResponseMessage PriceListDeactivate(PriceListDeactivateRequestMessage  request)
			{
				return Execute(request, (req) => { return PriceListDeactivateImplementation(req); });
			}
			
			/// <summary>
			/// Operacao PriceListDeactivate
			/// </summary>
			protected virtual PriceListDeactivateResponseMessage PriceListDeactivateImplementation(PriceListDeactivateRequestMessage  request) { 
				PriceListDeactivateResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Same pattern with the PriceListDeactivate transaction. Disposal of the
					// transaction and then the context happens whether Execute succeeds or throws.
					using(Transaction.Catalogs.BusinessTransactions.PriceListDeactivateBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.PriceListDeactivateBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region GetOfferVersionByOfferId

			
			/// <summary>
			/// Entry point for GetOfferVersionByOfferId, wrapped by Execute.
			/// </summary>
			public virtual GetOfferVersionByOfferIdResponseMessage GetOfferVersionByOfferId(GetOfferVersionByOfferIdRequestMessage  request)
			{
				return Execute(request, (req) => { return GetOfferVersionByOfferIdImplementation(req); });
			}
			
			/// <summary>
			/// Operacao GetOfferVersionByOfferId
			/// </summary>
			protected virtual GetOfferVersionByOfferIdResponseMessage GetOfferVersionByOfferIdImplementation(GetOfferVersionByOfferIdRequestMessage  request) { 
				GetOfferVersionByOfferIdResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					using(Transaction.Catalogs.BusinessTransactions.GetOfferVersionByOfferIdBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.GetOfferVersionByOfferIdBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						// Maps the request, including its offer id, into the transaction input
						// before Execute.
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region ShoppingCartItemBySerialNumber

			
			/// <summary>
			/// Entry point for ShoppingCartItemBySerialNumber, routed through Execute.
			/// </summary>
			public virtual ShoppingCartItemBySerialNumberResponseMessage ShoppingCartItemBySerialNumber(ShoppingCartItemBySerialNumberRequestMessage  request)
			{
				return Execute(request, (req) => { return ShoppingCartItemBySerialNumberImplementation(req); });
			}
			
			/// <summary>
			/// Operacao ShoppingCartItemBySerialNumber
			/// </summary>
			protected virtual ShoppingCartItemBySerialNumberResponseMessage ShoppingCartItemBySerialNumberImplementation(ShoppingCartItemBySerialNumberRequestMessage  request) { 
				ShoppingCartItemBySerialNumberResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Builds the ShoppingCartItemBySerialNumber transaction from the request's
					// Info and follows the same in, execute, out order.
					using(Transaction.Catalogs.BusinessTransactions.ShoppingCartItemBySerialNumberBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.ShoppingCartItemBySerialNumberBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region BillingItemSearch

			
			/// <summary>
			/// Entry point for BillingItemSearch, wrapped by Execute.
			/// </summary>
			public virtual BillingItemSearchResponseMessage BillingItemSearch(BillingItemSearchRequestMessage  request)
			{
				return Execute(request, (req) => { return BillingItemSearchImplementation(req); });
			}
			
			/// <summary>
			/// Operacao BillingItemSearch
			/// </summary>
			protected virtual BillingItemSearchResponseMessage BillingItemSearchImplementation(BillingItemSearchRequestMessage  request) { 
				BillingItemSearchResponseMessage _data = null;
				using(RepositoryContext rc = new RepositoryContext()) {
					// Same context and transaction lifetime, with the BillingItemSearch
					// transaction.
					using(Transaction.Catalogs.BusinessTransactions.BillingItemSearchBusinessTransaction _bt = new Transaction.Catalogs.BusinessTransactions.BillingItemSearchBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
					{
						_bt.Input = CatalogsServiceAdapter.Transform(request);
						_bt.Execute();
						// Search results come back only through the transaction output and the
						// adapter's reverse Transform.
						_data = CatalogsServiceAdapter.Transform(_bt.Output);
					}
				}
				return _data;
			}
			#endregion
			
			#region GetOffersBillingItemsAll

			
			/// <summary>
			/// Entry point for GetOffersBillingItemsAll. Being virtual, it can be replaced by a
			/// subclass like the other operations.
			/// </summary>
			public virtual GetOffersBillingItemsAllResponseMessage GetOffersBillingItemsAll(GetOffersBillingItemsAllRequestMessage  request)
			{
				// Hands the request and a lambda calling GetOffersBillingItemsAllImplementation to
				// Execute, in the same way as every other operation in this class.
				return Execute(request, (req) => { return GetOffersBillingItemsAllImplementation(req); });
			}
		#endregion

	}
}
