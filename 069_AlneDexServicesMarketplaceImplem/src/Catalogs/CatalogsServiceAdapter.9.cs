/*
 * Converts the outputs of catalog business transactions into the service response messages sent
 * back to callers. Each public Transform overload returns null for a null output; otherwise it
 * creates an empty response message and hands it to the matching Fill overload, which copies
 * values from the output onto the message. Fill copies nested objects and lists through further
 * Transform overloads, chosen at compile time by the argument's type, some defined on this adapter
 * and others on CommonServiceAdapter and QuerybuilderServiceAdapter, and copies strings and
 * nullable values directly. Both Fill parameters are dereferenced without checks, so any direct
 * caller must pass a non-null message and output.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Catalogs.BusinessModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    /// <summary>
    /// Provides the logic for translating the service messages to business transactions and vice versa. This class is used by the service contract implementation  <see cref="CatalogsService"/>
    /// </summary>
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Unlike most Fill overloads here, this one does not guard Offer against null. It passes
        /// it straight to the Offer overload of Transform, so what the message receives for a
        /// missing offer depends entirely on that overload. A null btOutput throws a
        /// NullReferenceException before anything is assigned.
        /// </summary>
        public static void Fill(PersistOfferResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistOfferBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            dc.Offer = Transform(btOutput.Offer);
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionDeactivateBusinessTransactionOuput"/> to <see cref="OfferVersionDeactivateResponseMessage"/>
        /// </summary>
        public static OfferVersionDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionDeactivateBusinessTransactionOuput btOutput)
        {
            
            // Starting from null makes a null business output produce a null response message
            // rather than an empty one, so callers can tell "no result" apart from "result with no
            // data".
            OfferVersionDeactivateResponseMessage dc = null;
            
            // This guard is what makes the unguarded dereferences inside Fill safe when called
            // through Transform; removing it would turn a null output into a
            // NullReferenceException.
            if ((btOutput != null))
            {
                dc = new OfferVersionDeactivateResponseMessage();
                // The message is constructed first and then populated in place, so Transform and
                // Fill together act as a null-aware copy; calling Fill on an existing message
                // would overwrite only the properties Fill touches.
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// The deactivate output contributes nothing to the response, so the message returned by
        /// Transform keeps whatever values its constructor gave it.
        /// </summary>
        public static void Fill(OfferVersionDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionDeactivateBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersNamesByReferencesBusinessTransactionOuput"/> to <see cref="GetOffersNamesByReferencesResponseMessage"/>
        /// </summary>
        public static GetOffersNamesByReferencesResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersNamesByReferencesBusinessTransactionOuput btOutput)
        {
            
            // Same null-in, null-out contract as the other Transform overloads; the real mapping
            // work is in the Fill overload below.
            GetOffersNamesByReferencesResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new GetOffersNamesByReferencesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// QueryResult is copied only when present. When it is null, dc.QueryResult is not assigned
        /// and keeps the value set by the message constructor, instead of being passed through the
        /// nested Transform.
        /// </summary>
        public static void Fill(GetOffersNamesByReferencesResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersNamesByReferencesBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.QueryResult != null))
            {
                // The nested Transform overload is resolved by the static type of QueryResult, so
                // changing that property's type on either side silently switches which converter
                // runs or breaks compilation.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByIdBusinessTransactionOuput"/> to <see cref="OfferVersionGetByIdResponseMessage"/>
        /// </summary>
        public static OfferVersionGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByIdBusinessTransactionOuput btOutput)
        {
            
            OfferVersionGetByIdResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new OfferVersionGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Mirrors the names-by-references mapping: only the query result travels to the response,
        /// and only when it is non-null.
        /// </summary>
        public static void Fill(OfferVersionGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByIdBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransactionOuput"/> to <see cref="GetBookedTrainingSessionsByCompanyResponseMessage"/>
        /// </summary>
        public static GetBookedTrainingSessionsByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransactionOuput btOutput)
        {
            
            GetBookedTrainingSessionsByCompanyResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new GetBookedTrainingSessionsByCompanyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// A single guarded query result is the whole payload of the booked-sessions response.
        /// </summary>
        public static void Fill(GetBookedTrainingSessionsByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.QueryResult != null))
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitCatalogDisplayModelBusinessTransactionOuput"/> to <see cref="InitCatalogDisplayModelResponseMessage"/>
        /// </summary>
        public static InitCatalogDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitCatalogDisplayModelBusinessTransactionOuput btOutput)
        {
            
            InitCatalogDisplayModelResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new InitCatalogDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Each of the six nested values is converted independently and guarded separately. For
        /// example, if AvailableOffers is set but CatalogOffers is null, only dc.AvailableOffers is
        /// assigned and dc.CatalogOffers keeps its constructed value.
        /// </summary>
        public static void Fill(InitCatalogDisplayModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitCatalogDisplayModelBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.CurrentCatalog != null))
            {
                dc.CurrentCatalog = Transform(btOutput.CurrentCatalog);
            }
            if ((btOutput.CurrentVersion != null))
            {
                dc.CurrentVersion = Transform(btOutput.CurrentVersion);
            }
            if ((btOutput.CatalogVersions != null))
            {
                // CatalogVersions, AvailableOffers, CatalogOffers and CatalogTargetTypes go
                // through collection-typed Transform overloads, so each list is converted as a
                // whole rather than element by element here.
                dc.CatalogVersions = Transform(btOutput.CatalogVersions);
            }
            if ((btOutput.AvailableOffers != null))
            {
                dc.AvailableOffers = Transform(btOutput.AvailableOffers);
            }
            if ((btOutput.CatalogOffers != null))
            {
                dc.CatalogOffers = Transform(btOutput.CatalogOffers);
            }
            if ((btOutput.CatalogTargetTypes != null))
            {
                dc.CatalogTargetTypes = Transform(btOutput.CatalogTargetTypes);
            }
            if ((btOutput.PriceListName != null))
            {
                // The price list name is a string and needs no conversion; the null check means an
                // absent name leaves the message property untouched rather than explicitly
                // assigning null.
                dc.PriceListName = btOutput.PriceListName;
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransactionOuput"/> to <see cref="CUDTraineeRegistrationResponseMessage"/>
        /// </summary>
        public static CUDTraineeRegistrationResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransactionOuput btOutput)
        {
            
            CUDTraineeRegistrationResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new CUDTraineeRegistrationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Created and updated entities are mapped separately, so a response may carry only one of
        /// the two lists when the transaction produced nothing for the other.
        /// </summary>
        public static void Fill(CUDTraineeRegistrationResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.CreatedEntities != null))
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if ((btOutput.UpdatedEntities != null))
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransactionOuput"/> to <see cref="OfferVersionActivateResponseMessage"/>
        /// </summary>
        public static OfferVersionActivateResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransactionOuput btOutput)
        {
            
            OfferVersionActivateResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new OfferVersionActivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Activation, like deactivation, returns no data beyond the message itself; Fill has
        /// nothing to copy.
        /// </summary>
        public static void Fill(OfferVersionActivateResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingScopeManagementModelBusinessTransactionOuput"/> to <see cref="InitTrainingScopeManagementModelResponseMessage"/>
        /// </summary>
        public static InitTrainingScopeManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingScopeManagementModelBusinessTransactionOuput btOutput)
        {
            
            InitTrainingScopeManagementModelResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new InitTrainingScopeManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// This overload maps the largest set of values in this part of the adapter. It mixes three
        /// kinds of copy: nested objects through this adapter's Transform, plain nullable values
        /// assigned directly, and folder, state and custom-query data handed to other adapters.
        /// </summary>
        public static void Fill(InitTrainingScopeManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingScopeManagementModelBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.MatchingResult != null))
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if ((btOutput.SearchCriteria != null))
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // Nullable values are copied only when HasValue is true. For example, PageNumber 3
            // arrives as 3, while a null PageNumber leaves dc.PageNumber as constructed. The same
            // rule applies to the flags, the paging indexes, the paging style and the search mode
            // below.
            if (btOutput.DisplayAdvancedParams.HasValue)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted.HasValue)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber.HasValue)
            {
                // PageNumber, StartIndex and EndIndex are copied independently with no consistency
                // check, so a message can carry a start index without an end index if the output
                // only set one.
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex.HasValue)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if ((btOutput.SelectedFolder != null))
            {
                // Folder and state types are converted by CommonServiceAdapter rather than by this
                // class, so their mapping rules live in that adapter's overloads.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if ((btOutput.BaseStates != null))
            {
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if ((btOutput.ExtraFolders != null))
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if ((btOutput.CustomQueryResult != null))
            {
                // Custom query results and their column definitions are converted by
                // QuerybuilderServiceAdapter. The two are guarded separately, so either can appear
                // without the other.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if ((btOutput.CustomQueryColumns != null))
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionOuput"/> to <see cref="OfferCategoryDeactivateResponseMessage"/>
        /// </summary>
        public static OfferCategoryDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionOuput btOutput)
        {
            
            OfferCategoryDeactivateResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new OfferCategoryDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Category deactivation returns an empty response body, and the message keeps its
        /// constructed values.
        /// </summary>
        public static void Fill(OfferCategoryDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionOuput"/> to <see cref="PersistPriceListResponseMessage"/>
        /// </summary>
        public static PersistPriceListResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionOuput btOutput)
        {
            
            PersistPriceListResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new PersistPriceListResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// As with the offer overload, PriceList is passed to its Transform overload without a null
        /// check, and a null btOutput throws before any assignment.
        /// </summary>
        public static void Fill(PersistPriceListResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            dc.PriceList = Transform(btOutput.PriceList);
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PurchaseTrainingSessionSeatsBusinessTransactionOuput"/> to <see cref="PurchaseTrainingSessionSeatsResponseMessage"/>
        /// </summary>
        public static PurchaseTrainingSessionSeatsResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PurchaseTrainingSessionSeatsBusinessTransactionOuput btOutput)
        {
            
            PurchaseTrainingSessionSeatsResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new PurchaseTrainingSessionSeatsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Seat purchase produces no response data, so the message returned by Transform is the
        /// constructed instance unchanged.
        /// </summary>
        public static void Fill(PurchaseTrainingSessionSeatsResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PurchaseTrainingSessionSeatsBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDetailModelBusinessTransactionOuput"/> to <see cref="InitOfferDetailModelResponseMessage"/>
        /// </summary>
        public static InitOfferDetailModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            
            InitOfferDetailModelResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new InitOfferDetailModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Unlike most overloads, this one mostly copies values without a nested Transform.
        /// OfferToDisplay and the file names are assigned directly, and the three lists are wrapped
        /// in new CustomListDataContract instances built from the source lists.
        /// </summary>
        public static void Fill(InitOfferDetailModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            
            // Fill the params
            if ((btOutput.OfferToDisplay != null))
            {
                // The direct assignment compiles only because the output property already has a
                // type assignable to the message property, so no conversion step runs for the
                // displayed offer.
                dc.OfferToDisplay = btOutput.OfferToDisplay;
            }
            if ((btOutput.OfferPackItems != null))
            {
                // The pack items are passed to the CustomListDataContract constructor typed for
                // OfferDataContract, rather than converted element by element through a Transform
                // overload.
                dc.OfferPackItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract>(btOutput.OfferPackItems);
            }
            if ((btOutput.BillingItems != null))
            {
                // Billing items follow the same wrapping approach, typed for the billing-items
                // query result contract.
                dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
            if ((btOutput.FileToDisplayHashName != null))
            {
                // The hashed file name and the display name are copied separately, each only when
                // non-null, so one can be present without the other.
                dc.FileToDisplayHashName = btOutput.FileToDisplayHashName;
            }
            if ((btOutput.FileToDisplayName != null))
            {
                dc.FileToDisplayName = btOutput.FileToDisplayName;
            }
            if ((btOutput.ContractAttachments != null))
            {
                // Contract attachments are wrapped as document data contracts from the shared
                // library rather than a catalog-specific contract type.
                dc.ContractAttachments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(btOutput.ContractAttachments);
            }
        }
        
        /// <summary>
        /// Transforms <see cref="AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuput"/> to <see cref="InitOfferSelectionViewModelResponseMessage"/>
        /// </summary>
        public static InitOfferSelectionViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuput btOutput)
        {
            
            // Same null-in, null-out contract: a null selection-view output yields a null message,
            // and otherwise the matching Fill overload populates a freshly constructed one.
            InitOfferSelectionViewModelResponseMessage dc = null;
            
            if ((btOutput != null))
            {
                dc = new InitOfferSelectionViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            // The message is returned after Fill so callers always receive it fully populated.
            return dc;
        }
    }
}
