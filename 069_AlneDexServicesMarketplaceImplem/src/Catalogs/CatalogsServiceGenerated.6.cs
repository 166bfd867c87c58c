/*
 * Passes catalog operations from service request messages through business transactions and back,
 * with one protected virtual method per operation and every method following the same fixed
 * sequence. A method opens a RepositoryContext, builds its business transaction from three context
 * objects that all come from request.Info, converts the request with
 * CatalogsServiceAdapter.Transform into the transaction's Input, calls Execute, then converts the
 * transaction's Output into the matching response message. No state is shared between methods or
 * between calls: each call creates its own context and transaction, and both are disposed before
 * the response is returned. A derived class can override any one method to change a single
 * operation.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    using System.Transactions;	
    using System.ServiceModel;
    using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.Common.Caching;    
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Common.Tracing;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Queries;
    using Fenlalio.CommonLibrary.Common.Utils;
    using CommonContracts = Fenlalio.CommonLibrary.Services.Contracts;
    using CommonEntities = Fenlalio.CommonLibrary.EntitiesBase.Entities;
    using CommonReferenceDataContracts = Fenlalio.ReferenceData.Services.Contracts;

    using CatalogsContracts = AlneDex.Services.Marketplace.Contracts.Catalogs;
    using CatalogsEntities = AlneDex.Entities.Marketplace.Catalogs;
    using CatalogsQueries = AlneDex.Entities.Marketplace.Catalogs.Queries;

	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Common.Static;
	using System.ComponentModel.Composition;

    public abstract partial class CatalogsServiceGenerated : ServiceImplementationBase, CatalogsContracts.ICatalogsService
    {
	    /// <summary>
	    /// No exception from the constructors, either Transform call or Execute is caught here. Any
	    /// such exception reaches the caller after both using blocks have disposed what they
	    /// created.
	    /// </summary>
	    protected virtual CatalogsContracts.DeleteInheritedBillingItemsByOfferResponseMessage DeleteInheritedBillingItemsByOfferImplementation(CatalogsContracts.DeleteInheritedBillingItemsByOfferRequestMessage request)
	    {
			// The initial null is overwritten only after Execute and the output conversion have
			// both finished. If anything throws, the return statement is never reached, so this
			// starting value is not what a failed run hands back.
			CatalogsContracts.DeleteInheritedBillingItemsByOfferResponseMessage result = null;
			// The context is created before request.Info is read. With a null request,
			// request.Info throws NullReferenceException while the transaction's arguments are
			// built, and this using block still disposes the context.
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. Disposal runs in
				// reverse order: the transaction is disposed at the inner closing brace, then the
				// repository context at the outer one.
				using(CatalogsEntities.BusinessTransactions.DeleteInheritedBillingItemsByOfferBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.DeleteInheritedBillingItemsByOfferBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The contract message is converted into the transaction's input type, and the
					// message itself is never handed to the transaction. This assignment comes
					// before Execute, so the run sees the converted request.
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					// Output is read after Execute and inside the inner using, so the conversion
					// finishes before the transaction is disposed. Moving this line below the
					// closing brace would read Output from an already disposed object.
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			// Tracing a failure, if Execute throws: bt.Dispose runs, then
			// repositoryContext.Dispose, and the exception propagates without this line being
			// reached.
			return result;
		}   
		/// <summary>
		/// Same sequence as the other operations (context, transaction, Input, Execute, Output). A
		/// change to that order has to be repeated in every sibling method to keep them consistent.
		/// </summary>
		protected virtual CatalogsContracts.GetBuyerByPaymentNoteReferenceResponseMessage GetBuyerByPaymentNoteReferenceImplementation(CatalogsContracts.GetBuyerByPaymentNoteReferenceRequestMessage request)
	    {
			CatalogsContracts.GetBuyerByPaymentNoteReferenceResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				// The transaction type is named in full here and again in the constructor call.
				// Replacing the business transaction for this operation means changing both.
				using(CatalogsEntities.BusinessTransactions.GetBuyerByPaymentNoteReferenceBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.GetBuyerByPaymentNoteReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// This method adds no filtering or counting. Whatever the transaction produces, including
		/// an empty result, reaches the caller only through the output conversion.
		/// </summary>
		protected virtual CatalogsContracts.GetBookedTrainingSessionsByCompanyResponseMessage GetBookedTrainingSessionsByCompanyImplementation(CatalogsContracts.GetBookedTrainingSessionsByCompanyRequestMessage request)
	    {
			CatalogsContracts.GetBookedTrainingSessionsByCompanyResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Which Transform overload runs is chosen by the argument's static type. Here
					// it is the request message type, and after Execute it is the Output type.
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// An override in a derived class replaces the whole sequence for this one operation.
		/// Calling the base method keeps the context creation and disposal order intact.
		/// </summary>
		protected virtual CatalogsContracts.TrainingScopeActivateResponseMessage TrainingScopeActivateImplementation(CatalogsContracts.TrainingScopeActivateRequestMessage request)
	    {
			CatalogsContracts.TrainingScopeActivateResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				// The transaction is constructed fresh for each call rather than kept in a field.
				// Input and Output set by an earlier request are never on this instance.
				using(CatalogsEntities.BusinessTransactions.TrainingScopeActivateBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.TrainingScopeActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Search operations go through the same single Execute call as the state-changing ones.
		/// This method adds no query handling of its own.
		/// </summary>
		protected virtual CatalogsContracts.AccountCompanyOfferSearchResponseMessage AccountCompanyOfferSearchImplementation(CatalogsContracts.AccountCompanyOfferSearchRequestMessage request)
	    {
			CatalogsContracts.AccountCompanyOfferSearchResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.AccountCompanyOfferSearchBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.AccountCompanyOfferSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// The request itself must be non-null, because request.Info is dereferenced three times
		/// while the transaction is constructed.
		/// </summary>
		protected virtual CatalogsContracts.InitOfferSelectionViewModelResponseMessage InitOfferSelectionViewModelImplementation(CatalogsContracts.InitOfferSelectionViewModelRequestMessage request)
	    {
			CatalogsContracts.InitOfferSelectionViewModelResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.InitOfferSelectionViewModelBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.InitOfferSelectionViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					// The response is built only from bt.Output. Nothing from the request is
					// copied into it by this method.
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Lookup by company code follows the same path. Any check on the code's value is outside
		/// this method, which forwards the converted request unchanged.
		/// </summary>
		protected virtual CatalogsContracts.ProductUnitGetByCompanyCodeResponseMessage ProductUnitGetByCompanyCodeImplementation(CatalogsContracts.ProductUnitGetByCompanyCodeRequestMessage request)
	    {
			CatalogsContracts.ProductUnitGetByCompanyCodeResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.ProductUnitGetByCompanyCodeBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.ProductUnitGetByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// The method returns whatever the output conversion produces. If that conversion yields
		/// null, the caller receives null without any further check here.
		/// </summary>
		protected virtual CatalogsContracts.ChangeClickedOnShoppingCartItemResponseMessage ChangeClickedOnShoppingCartItemImplementation(CatalogsContracts.ChangeClickedOnShoppingCartItemRequestMessage request)
	    {
			CatalogsContracts.ChangeClickedOnShoppingCartItemResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.ChangeClickedOnShoppingCartItemBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.ChangeClickedOnShoppingCartItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// For a booking, the result reflects a completed Execute: the response is created only
		/// after Execute returns normally.
		/// </summary>
		protected virtual CatalogsContracts.BookTrainingSessionResponseMessage BookTrainingSessionImplementation(CatalogsContracts.BookTrainingSessionRequestMessage request)
	    {
			CatalogsContracts.BookTrainingSessionResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.BookTrainingSessionBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.BookTrainingSessionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Like the other searches, nothing here splits or limits the work. One Execute call
		/// handles the whole request.
		/// </summary>
		protected virtual CatalogsContracts.TrainingSessionSearchResponseMessage TrainingSessionSearchImplementation(CatalogsContracts.TrainingSessionSearchRequestMessage request)
	    {
			CatalogsContracts.TrainingSessionSearchResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.TrainingSessionSearchBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.TrainingSessionSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Deactivation mirrors the activation method above step for step. Only the transaction and
		/// message types differ.
		/// </summary>
		protected virtual CatalogsContracts.TrainingScopeDeactivateResponseMessage TrainingScopeDeactivateImplementation(CatalogsContracts.TrainingScopeDeactivateRequestMessage request)
	    {
			CatalogsContracts.TrainingScopeDeactivateResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.TrainingScopeDeactivateBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.TrainingScopeDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// The request still supplies Info for the three context objects, so it must not be null.
		/// </summary>
		protected virtual CatalogsContracts.GetAllTrainingSessionRegionsResponseMessage GetAllTrainingSessionRegionsImplementation(CatalogsContracts.GetAllTrainingSessionRegionsRequestMessage request)
	    {
			CatalogsContracts.GetAllTrainingSessionRegionsResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.GetAllTrainingSessionRegionsBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.GetAllTrainingSessionRegionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Both objects are disposed even on failure, because each is declared in a using
		/// statement.
		/// </summary>
		protected virtual CatalogsContracts.ProductUnitActivateResponseMessage ProductUnitActivateImplementation(CatalogsContracts.ProductUnitActivateRequestMessage request)
	    {
			CatalogsContracts.ProductUnitActivateResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.ProductUnitActivateBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.ProductUnitActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// The inner using ends before the outer one, so the transaction's Dispose always runs
		/// while the repository context still exists.
		/// </summary>
		protected virtual CatalogsContracts.GetOffersPurchasedByCompanyCodeResponseMessage GetOffersPurchasedByCompanyCodeImplementation(CatalogsContracts.GetOffersPurchasedByCompanyCodeRequestMessage request)
	    {
			CatalogsContracts.GetOffersPurchasedByCompanyCodeResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.GetOffersPurchasedByCompanyCodeBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.GetOffersPurchasedByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Search results pass through Transform(bt.Output) in one conversion.
		/// </summary>
		protected virtual CatalogsContracts.PriceListSearchResponseMessage PriceListSearchImplementation(CatalogsContracts.PriceListSearchRequestMessage request)
	    {
			CatalogsContracts.PriceListSearchResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.PriceListSearchBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.PriceListSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Activation is carried out by a single Execute. No retry or partial-result handling
		/// exists in this method.
		/// </summary>
		protected virtual CatalogsContracts.CatalogVersionActivateResponseMessage CatalogVersionActivateImplementation(CatalogsContracts.CatalogVersionActivateRequestMessage request)
	    {
			CatalogsContracts.CatalogVersionActivateResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.CatalogVersionActivateBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.CatalogVersionActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Create, update and delete of price lists share one transaction type and one Execute
		/// call. This method does not choose between them.
		/// </summary>
		protected virtual CatalogsContracts.CUDPriceListResponseMessage CUDPriceListImplementation(CatalogsContracts.CUDPriceListRequestMessage request)
	    {
			CatalogsContracts.CUDPriceListResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.CUDPriceListBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.CUDPriceListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// Same fixed order as every sibling. Reading Output before Execute would hand the response
		/// conversion an unexecuted transaction.
		/// </summary>
		protected virtual CatalogsContracts.CatalogSearchResponseMessage CatalogSearchImplementation(CatalogsContracts.CatalogSearchRequestMessage request)
	    {
			CatalogsContracts.CatalogSearchResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.CatalogSearchBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.CatalogSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
		/// <summary>
		/// The last operation in the sequence also returns only after the transaction and context
		/// are disposed, with the converted Output as the response.
		/// </summary>
		protected virtual CatalogsContracts.CUDCatalogResponseMessage CUDCatalogImplementation(CatalogsContracts.CUDCatalogRequestMessage request)
	    {
			CatalogsContracts.CUDCatalogResponseMessage result = null;
			using(RepositoryContext repositoryContext = new RepositoryContext())
			{
				using(CatalogsEntities.BusinessTransactions.CUDCatalogBusinessTransaction bt = new CatalogsEntities.BusinessTransactions.CUDCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = CatalogsServiceAdapter.Transform(request);
					bt.Execute();
					result = CatalogsServiceAdapter.Transform(bt.Output);
				}
			}
			return result;
		}   
	}
}
