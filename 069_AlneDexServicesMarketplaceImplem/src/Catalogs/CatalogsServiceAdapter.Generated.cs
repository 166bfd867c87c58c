/*
 * Converts the output objects of catalog business transactions into the response message data
 * contracts that the Marketplace service returns. Each output type has a Transform that returns
 * null for a null input; otherwise it creates an empty response message and hands it to the
 * matching Fill overload. Fill copies only the properties that are non-null, so absent values keep
 * whatever the message's constructor set. Nested entities and collections go through further
 * Transform overloads, picked by their static type, in this class or in the common and query
 * builder adapters. Every member shown is static and shares no state.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.EntitiesBase.Attributes;
using Fenlalio.CommonLibrary.Common.Attributes;
using Fenlalio.CommonLibrary.Common.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common.Entities.Records;
using Fenlalio.CommonLibrary.Common.Entities.Common;
using Fenlalio.CommonLibrary.Common.Entities.LanguageData;
using Fenlalio.CommonLibrary.Common.Entities.Notification;

using Fenlalio.CommonLibrary.SOA.Attributes;

using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryDataContainers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.LanguageData;
using Fenlalio.CommonLibrary.Services.Contracts.Records;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Notification;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryDataContainers.ResultSet;

using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.SingleRecord;

using Fenlalio.Translator.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies QueryResult only when present, converting it with the Transform overload that
        /// matches its type. btOutput is dereferenced without a check, so callers must pass a
        /// non-null output.
        /// </summary>
        public static void Fill(GetOffersNamesByReferencesResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersNamesByReferencesBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult untouched rather than overwriting it with
            // null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null btOutput yields null instead of an empty message, so callers can tell "no output"
        /// apart from "output with no data". Every Transform below follows this same
        /// create-then-Fill pattern.
        /// </summary>
        public static OfferVersionGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByIdBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path returns without allocating a message.
            OfferVersionGetByIdResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new OfferVersionGetByIdResponseMessage();
                // Filling happens after construction, which keeps the population logic in Fill
                // where it can also be reused on an existing message.
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// The same single-property copy as the GetOffersNamesByReferences Fill, here for the
        /// result of a lookup of one offer version by id.
        /// </summary>
        public static void Fill(OfferVersionGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// A null output gives a null message. Otherwise the booked training session results are
        /// carried over through Fill.
        /// </summary>
        public static GetBookedTrainingSessionsByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransactionOuput btOutput)
        {
            GetBookedTrainingSessionsByCompanyResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new GetBookedTrainingSessionsByCompanyResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Only QueryResult is mapped. Its conversion depends on the Transform overload bound to
        /// that property's compile-time type, so changing the property type changes which converter
        /// runs.
        /// </summary>
        public static void Fill(GetBookedTrainingSessionsByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetBookedTrainingSessionsByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Builds the catalog display model message from the init output, or returns null when
        /// there is none.
        /// </summary>
        public static InitCatalogDisplayModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitCatalogDisplayModelBusinessTransactionOuput btOutput)
        {
            InitCatalogDisplayModelResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new InitCatalogDisplayModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Each of the six entity or collection properties is converted independently with its own
        /// Transform overload. A null on any one of them skips only that property. For example, an
        /// output with CurrentCatalog set and CatalogVersions null yields a message with
        /// CurrentCatalog converted and CatalogVersions left at its default.
        /// </summary>
        public static void Fill(InitCatalogDisplayModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitCatalogDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentCatalog != null)
            {
                dc.CurrentCatalog = Transform(btOutput.CurrentCatalog);
            }
            // Current version and the list of all versions are mapped separately, so either may
            // appear without the other.
            if (btOutput.CurrentVersion != null)
            {
                dc.CurrentVersion = Transform(btOutput.CurrentVersion);
            }
            if (btOutput.CatalogVersions != null)
            {
                dc.CatalogVersions = Transform(btOutput.CatalogVersions);
            }
            if (btOutput.AvailableOffers != null)
            {
                dc.AvailableOffers = Transform(btOutput.AvailableOffers);
            }
            if (btOutput.CatalogOffers != null)
            {
                dc.CatalogOffers = Transform(btOutput.CatalogOffers);
            }
            if (btOutput.CatalogTargetTypes != null)
            {
                dc.CatalogTargetTypes = Transform(btOutput.CatalogTargetTypes);
            }
            // PriceListName is assigned as is, with no conversion, because the message holds the
            // same value type as the output.
            if (btOutput.PriceListName != null)
            {
                dc.PriceListName = btOutput.PriceListName;
            }
        }

        /// <summary>
        /// A null output gives a null message. Otherwise the created and updated trainee
        /// registration entities are copied by Fill.
        /// </summary>
        public static CUDTraineeRegistrationResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransactionOuput btOutput)
        {
            CUDTraineeRegistrationResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new CUDTraineeRegistrationResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Created and updated entity sets are converted independently. Example: an output with
        /// CreatedEntities holding two items and UpdatedEntities null gives a message whose
        /// CreatedEntities is the converted pair and whose UpdatedEntities is left at its default.
        /// </summary>
        public static void Fill(CUDTraineeRegistrationResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CUDTraineeRegistrationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Checked separately from CreatedEntities so that a create-only operation still maps
            // correctly.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// The Fill overload for this output type does the property mapping. As with the other
        /// Transforms, a null output returns null.
        /// </summary>
        public static OfferVersionActivateResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferVersionActivateBusinessTransactionOuput btOutput)
        {
            OfferVersionActivateResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new OfferVersionActivateResponseMessage();
                // Overload resolution on the runtime-independent static types of dc and btOutput
                // selects the activation-specific Fill.
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// A null output gives a null message. Otherwise the training scope management model's
        /// search state, paging and folder data are copied by Fill.
        /// </summary>
        public static InitTrainingScopeManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingScopeManagementModelBusinessTransactionOuput btOutput)
        {
            InitTrainingScopeManagementModelResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new InitTrainingScopeManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Splits into three kinds of copy: own entity types go through this class's Transform
        /// overloads, scalar search and paging values are assigned directly, and folder, state and
        /// custom query data go through the shared common and query builder adapters.
        /// </summary>
        public static void Fill(InitTrainingScopeManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitTrainingScopeManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            // The flags, paging values and style settings from here down to CustomSearchMode are
            // copied only when non-null, so an unset value keeps the message's default instead of
            // being cleared.
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            // Folder and state data are converted by CommonServiceAdapter, qualified in full so
            // that the call does not bind to a Transform overload of this class.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            // Custom query results and columns use the query builder adapter's converters for
            // their result-set and column types.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// The Fill overload for category deactivation output does the property mapping. A null
        /// output returns null.
        /// </summary>
        public static OfferCategoryDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferCategoryDeactivateBusinessTransactionOuput btOutput)
        {
            OfferCategoryDeactivateResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new OfferCategoryDeactivateResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// A null output gives a null message. Otherwise the price list persistence output is
        /// mapped through its Fill overload.
        /// </summary>
        public static PersistPriceListResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistPriceListBusinessTransactionOuput btOutput)
        {
            PersistPriceListResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new PersistPriceListResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// A null output gives a null message. Otherwise the seat purchase output is mapped through
        /// its Fill overload.
        /// </summary>
        public static PurchaseTrainingSessionSeatsResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PurchaseTrainingSessionSeatsBusinessTransactionOuput btOutput)
        {
            PurchaseTrainingSessionSeatsResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new PurchaseTrainingSessionSeatsResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Builds the offer detail model message, or returns null for a null output.
        /// </summary>
        public static InitOfferDetailModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            InitOfferDetailModelResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new InitOfferDetailModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Unlike the other Fill methods, this one does not convert its list properties element by
        /// element. Each list is passed to a CustomListDataContract constructor of the target
        /// element type, and OfferToDisplay is assigned directly.
        /// </summary>
        public static void Fill(InitOfferDetailModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.OfferToDisplay != null)
            {
                // Assigned without Transform, so the output property already has a type assignable
                // to the message property.
                dc.OfferToDisplay = btOutput.OfferToDisplay;
            }
            if (btOutput.OfferPackItems != null)
            {
                // Pack items, billing items and contract attachments are wrapped in typed
                // CustomListDataContract instances, so the output lists must hold elements of
                // those contract types.
                dc.OfferPackItems = new CustomListDataContract<OfferDataContract>(btOutput.OfferPackItems);
            }
            if (btOutput.BillingItems != null)
            {
                dc.BillingItems = new CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
            if (btOutput.FileToDisplayHashName != null)
            {
                dc.FileToDisplayHashName = btOutput.FileToDisplayHashName;
            }
            if (btOutput.FileToDisplayName != null)
            {
                dc.FileToDisplayName = btOutput.FileToDisplayName;
            }
            if (btOutput.ContractAttachments != null)
            {
                dc.ContractAttachments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(btOutput.ContractAttachments);
            }
        }

        /// <summary>
        /// Builds the offer selection view model message, or returns null for a null output.
        /// </summary>
        public static InitOfferSelectionViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuput btOutput)
        {
            InitOfferSelectionViewModelResponseMessage dc = null;
           
            if (btOutput != null)
            {
                dc = new InitOfferSelectionViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Company, catalog and offer filters are assigned directly, while the Catalogs and Offers
        /// collections are converted with this class's Transform overloads. The grid paging values
        /// at the end are copied only when non-null.
        /// </summary>
        public static void Fill(InitOfferSelectionViewModelResponseMessage dc, AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CompanyCode != null)
            {
                dc.CompanyCode = btOutput.CompanyCode;
            }
            if (btOutput.Catalogs != null)
            {
                dc.Catalogs = Transform(btOutput.Catalogs);
            }
            if (btOutput.CurrentCatalogId != null)
            {
                dc.CurrentCatalogId = btOutput.CurrentCatalogId;
            }
            if (btOutput.CatalogName != null)
            {
                dc.CatalogName = btOutput.CatalogName;
            }
            if (btOutput.OfferName != null)
            {
                dc.OfferName = btOutput.OfferName;
            }
            if (btOutput.Offers != null)
            {
                dc.Offers = Transform(btOutput.Offers);
            }
            // The selected offer identifiers are wrapped in a string CustomListDataContract
            // instead of being converted.
            if (btOutput.SelectedOffers != null)
            {
                dc.SelectedOffers = new CustomListDataContract<String>(btOutput.SelectedOffers);
            }
            // Page number and start and end indexes are copied independently, so a partial paging
            // state is carried over as it stands.
            if (btOutput.GridOffersPageNumber != null)
            {
                dc.GridOffersPageNumber = btOutput.GridOffersPageNumber;
            }
            if (btOutput.GridOffersStartIndex != null)
            {
                dc.GridOffersStartIndex = btOutput.GridOffersStartIndex;
            }
            if (btOutput.GridOffersEndIndex != null)
            {
                dc.GridOffersEndIndex = btOutput.GridOffersEndIndex;
            }
        }

    }
}
