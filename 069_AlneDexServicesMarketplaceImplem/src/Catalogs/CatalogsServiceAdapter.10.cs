/*
 * Converts catalog business-transaction outputs into the response-message data contracts returned
 * at the service boundary. Each operation has a pair of static methods: Transform returns null for
 * a null output, otherwise it creates a new response message and passes it with the output to the
 * matching Fill overload. Fill copies values across by casting both arguments to their Generated
 * types and assigning property by property, in most cases only when the source value is present.
 * Nested entities and lists are passed to other Transform methods, chosen by argument type, either
 * on this adapter or on CommonServiceAdapter and QuerybuilderServiceAdapter. Every method is
 * static and writes only into the message it is given, so no state is shared between calls.
 */
using AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions;
using AlneDex.Entities.Marketplace.Miscellaneous;
using AlneDex.Entities.Marketplace.Offers;
using AlneDex.Entities.Marketplace.Offers.Billings;
using AlneDex.Entities.Marketplace.PriceLists.BusinessTransactions;
using AlneDex.Entities.PaymentGateway.VPayOptions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Utils;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Browsers;
using Fenlalio.CommonLibrary.Entities.QueryBuilder;
using Fenlalio.CommonLibrary.Entities.QueryBuilder.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA.Attachment;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : ServiceAdapterBase	{
		/// <summary>
		/// Copies the offer-selection view data into dc. The source and target are reached through
		/// their Generated types. btOutput must be non-null: casting null succeeds, but the first
		/// property read then throws NullReferenceException. Transform performs that null check for
		/// callers that go through it. Absent scalar values leave whatever dc already holds, so a
		/// caller can pre-populate defaults before calling Fill. Collections and nested entities
		/// are converted rather than assigned directly, because the contract types differ from the
		/// entity types.
		/// </summary>
		public static void Fill(InitOfferSelectionViewModelResponseMessage dc, InitOfferSelectionViewModelBusinessTransactionOuput btOutput) {

			// Copied only when non-null. A source with CompanyCode null keeps any code already set
			// on dc, and a source with a non-null code overwrites it.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CompanyCode != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).CompanyCode = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CompanyCode;
			}

			// The entity collection is converted by the Transform overload that matches its type,
			// so dc receives contract objects rather than the entity list itself.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).Catalogs != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).Catalogs = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).Catalogs);
			}

			// Same guard as CompanyCode: a null CurrentCatalogId leaves dc's current value in
			// place.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CurrentCatalogId != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).CurrentCatalogId = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CurrentCatalogId;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CatalogName != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).CatalogName = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).CatalogName;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).OfferName != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).OfferName = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).OfferName;
			}

			// Offers follow the same conversion path as Catalogs. The null check keeps a missing
			// list from reaching Transform, so dc.Offers keeps its prior value.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).Offers != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).Offers = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).Offers);
			}

			// The selected offer keys are wrapped in a new CustomListDataContract<String> built
			// from the source collection, which gives the contract its own list type instead of
			// the entity's.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).SelectedOffers != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).SelectedOffers = new CustomListDataContract<String>(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).SelectedOffers);
			}

			// The grid paging values are nullable, so HasValue is the presence test. For example,
			// GridOffersPageNumber null leaves dc untouched, while a value of 3 sets
			// dc.GridOffersPageNumber to 3.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersPageNumber.HasValue) {
				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).GridOffersPageNumber = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersPageNumber;
			}

			// The start index follows the same rule as the page number. It is copied
			// independently, so a source may set the start without the end.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersStartIndex.HasValue) {
				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).GridOffersStartIndex = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersStartIndex;
			}

			// The end index is checked separately too. Nothing here requires it to be at least the
			// start index; the values are passed through exactly as given.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersEndIndex.HasValue) {
				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitOfferSelectionViewModelResponseMessageGenerated)dc).GridOffersEndIndex = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitOfferSelectionViewModelBusinessTransactionOuputGenerated)btOutput).GridOffersEndIndex;
			}
		}
		/// <summary>
		/// Returns null when btOutput is null, so callers must check the result before using it.
		/// Otherwise it returns a freshly created message that Fill has populated.
		/// </summary>
		public static InitPriceListManagementBulkActionModelResponseMessage Transform(InitPriceListManagementBulkActionModelBusinessTransactionOuput btOutput) {

			InitPriceListManagementBulkActionModelResponseMessage queryResultResponse = null;

			// Without this guard, Fill would be handed a null output and fail on its first
			// property read.
			if(btOutput != null) { 
				queryResultResponse = new InitPriceListManagementBulkActionModelResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Builds the bulk-action page contract from several sources. MatchingResult,
		/// SearchCriteria and PriceListTypes go through Transform overloads on this adapter.
		/// Folders and states go through CommonServiceAdapter, query-builder results and columns
		/// through QuerybuilderServiceAdapter, and selected ids are wrapped in a long list
		/// contract. Every property is guarded by a null check, so missing source values never
		/// clear values already on dc.
		/// </summary>
		public static void Fill(InitPriceListManagementBulkActionModelResponseMessage dc, InitPriceListManagementBulkActionModelBusinessTransactionOuput btOutput) {

			// The matching result is converted, not assigned, because the contract property holds
			// the service-side type.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).MatchingResult = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
			}

			// The search criteria are converted only when present. dc keeps its earlier criteria
			// when the source has none.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).SearchCriteria = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria);
			}

			// Flag-style values such as DisplayAdvancedParams and SearchExecuted are copied only
			// when non-null, so an unset source value cannot reset a value already on dc.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).SearchExecuted = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
			}

			// The paging values PageNumber, StartIndex and EndIndex are each null-checked and
			// copied on their own. A source that supplies only PageNumber = 2 changes only that
			// field on dc.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).PageNumber = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).StartIndex = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).EndIndex = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
			}

			// CurrentPagingStyle and CustomSearchMode are copied unchanged when non-null. No
			// mapping or validation happens here.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).CurrentPagingStyle = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
			}

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).CustomSearchMode = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
			}

			// The folder conversion belongs to the shared CommonServiceAdapter rather than this
			// adapter, so its output shape is defined there.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);

			}

			// PriceListTypes is converted with a Transform overload on this adapter, picked by the
			// collection's type.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PriceListTypes != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).PriceListTypes = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PriceListTypes);
			}

			// BaseStates uses the same shared CommonServiceAdapter conversion path as the folders.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).BaseStates != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).BaseStates);

			}

			// ExtraFolders is converted separately from SelectedFolder through the same shared
			// adapter. Either can be present without the other.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);

			}

			// The custom query result is converted by QuerybuilderServiceAdapter, so the
			// query-builder contract types are produced there.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
			}

			// The query columns go through the same query-builder adapter, independently of
			// whether a result was present.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
			}

			// The selected price-list ids are wrapped in a new CustomListDataContract<long> built
			// from the source collection.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PriceListsSelected != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitPriceListManagementBulkActionModelResponseMessageGenerated)dc).PriceListsSelected = new CustomListDataContract<long>(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitPriceListManagementBulkActionModelBusinessTransactionOuputGenerated)btOutput).PriceListsSelected);
			}
		}
		/// <summary>
		/// Same null-in, null-out rule as the other Transform methods: a null output yields no
		/// message at all.
		/// </summary>
		public static GetOffersByIdListResponseMessage Transform(GetOffersByIdListBusinessTransactionOuput btOutput) {

			GetOffersByIdListResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new GetOffersByIdListResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Only QueryResult is carried over. When it is null the message is still returned, but
		/// with no query result set.
		/// </summary>
		public static void Fill(GetOffersByIdListResponseMessage dc, GetOffersByIdListBusinessTransactionOuput btOutput) {

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersByIdListBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.GetOffersByIdListResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetOffersByIdListBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// For a non-null output this always yields a message, even when the region result inside
		/// it is null.
		/// </summary>
		public static GetAllTrainingSessionRegionsResponseMessage Transform(GetAllTrainingSessionRegionsBusinessTransactionOuput btOutput) {

			GetAllTrainingSessionRegionsResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new GetAllTrainingSessionRegionsResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// The region query result is converted through the Transform overload for its type, and
		/// only when present.
		/// </summary>
		public static void Fill(GetAllTrainingSessionRegionsResponseMessage dc, GetAllTrainingSessionRegionsBusinessTransactionOuput btOutput) {

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetAllTrainingSessionRegionsBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.GetAllTrainingSessionRegionsResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.GetAllTrainingSessionRegionsBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// Wraps the single-catalog lookup output into its response message, following the same
		/// null-in, null-out rule.
		/// </summary>
		public static CatalogGetByIdResponseMessage Transform(CatalogGetByIdBusinessTransactionOuput btOutput) {

			CatalogGetByIdResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new CatalogGetByIdResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// The catalog found by id is converted only when present. A null QueryResult produces a
		/// message without one.
		/// </summary>
		public static void Fill(CatalogGetByIdResponseMessage dc, CatalogGetByIdBusinessTransactionOuput btOutput) {

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CatalogGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogGetByIdResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CatalogGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}
		}
		/// <summary>
		/// A non-null output always gives a non-null message, even though Fill copies nothing. The
		/// result therefore only tells the caller whether an output existed.
		/// </summary>
		public static OfferActivateResponseMessage Transform(OfferActivateBusinessTransactionOuput btOutput) {

			OfferActivateResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new OfferActivateResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Empty because nothing from the output is placed on the activation response.
		/// </summary>
		public static void Fill(OfferActivateResponseMessage dc, OfferActivateBusinessTransactionOuput btOutput) {

		}
		/// <summary>
		/// Behaves like the offer activation pair: null gives null, otherwise an empty message is
		/// returned.
		/// </summary>
		public static PriceListDeactivateResponseMessage Transform(PriceListDeactivateBusinessTransactionOuput btOutput) {

			PriceListDeactivateResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new PriceListDeactivateResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Nothing is copied, so the deactivation response carries no data from the output.
		/// </summary>
		public static void Fill(PriceListDeactivateResponseMessage dc, PriceListDeactivateBusinessTransactionOuput btOutput) {

		}
		/// <summary>
		/// Returns null for a null output, otherwise a message whose Catalog has been set by Fill.
		/// </summary>
		public static PersistCatalogResponseMessage Transform(PersistCatalogBusinessTransactionOuput btOutput) {

			PersistCatalogResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new PersistCatalogResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Catalog is assigned without a null check, unlike most other properties in this adapter.
		/// Whatever the matching Transform overload returns, including for a null source catalog,
		/// always overwrites dc.Catalog.
		/// </summary>
		public static void Fill(PersistCatalogResponseMessage dc, PersistCatalogBusinessTransactionOuput btOutput) {

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PersistCatalogResponseMessageGenerated)dc).Catalog = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.PersistCatalogBusinessTransactionOuputGenerated)btOutput).Catalog);

		}
		/// <summary>
		/// A non-null output always yields a message. The message carries no fields, because Fill
		/// is empty.
		/// </summary>
		public static CatalogActivateResponseMessage Transform(CatalogActivateBusinessTransactionOuput btOutput) {

			CatalogActivateResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new CatalogActivateResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Empty body: catalog activation returns only the presence or absence of a response.
		/// </summary>
		public static void Fill(CatalogActivateResponseMessage dc, CatalogActivateBusinessTransactionOuput btOutput) {

		}
		/// <summary>
		/// The training-session search output is wrapped the same way as the other query outputs.
		/// </summary>
		public static TrainingSessionSearchResponseMessage Transform(TrainingSessionSearchBusinessTransactionOuput btOutput) {

			TrainingSessionSearchResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new TrainingSessionSearchResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Only the search QueryResult is transferred, and only when present.
		/// </summary>
		public static void Fill(TrainingSessionSearchResponseMessage dc, TrainingSessionSearchBusinessTransactionOuput btOutput) {

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingSessionSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSearchResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.TrainingSessionSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}
		/// <summary>
		/// Billing items for an offer list are returned through this message whenever the output is
		/// non-null.
		/// </summary>
		public static OfferGetBillingItemsByOfferListResponseMessage Transform(OfferGetBillingItemsByOfferListBusinessTransactionOuput btOutput) {

			OfferGetBillingItemsByOfferListResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new OfferGetBillingItemsByOfferListResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// The billing item list is converted when present. Otherwise dc.BillingItemList keeps its
		/// prior value.
		/// </summary>
		public static void Fill(OfferGetBillingItemsByOfferListResponseMessage dc, OfferGetBillingItemsByOfferListBusinessTransactionOuput btOutput) {

			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferGetBillingItemsByOfferListBusinessTransactionOuputGenerated)btOutput).BillingItemList != null) {

					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.OfferGetBillingItemsByOfferListResponseMessageGenerated)dc).BillingItemList = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.OfferGetBillingItemsByOfferListBusinessTransactionOuputGenerated)btOutput).BillingItemList);
			}

		}
		/// <summary>
		/// Wraps the price-list association check into its response message.
		/// </summary>
		public static CatalogsHaveAssociatedPriceListsResponseMessage Transform(CatalogsHaveAssociatedPriceListsBusinessTransactionOuput btOutput) {

			CatalogsHaveAssociatedPriceListsResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new CatalogsHaveAssociatedPriceListsResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// Success is copied unconditionally, so it always replaces any value dc already held.
		/// </summary>
		public static void Fill(CatalogsHaveAssociatedPriceListsResponseMessage dc, CatalogsHaveAssociatedPriceListsBusinessTransactionOuput btOutput) {

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CatalogsHaveAssociatedPriceListsResponseMessageGenerated)dc).Success = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.CatalogsHaveAssociatedPriceListsBusinessTransactionOuputGenerated)btOutput).Success;
		}
		/// <summary>
		/// Builds the shopping-cart detail response, or returns null when there is no output.
		/// </summary>
		public static InitZalvaRoShoppingCartDetailResponseMessage Transform(InitZalvaRoShoppingCartDetailBusinessTransactionOuput btOutput) {

			InitZalvaRoShoppingCartDetailResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new InitZalvaRoShoppingCartDetailResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}

		/// <summary>
		/// The cart, its offers, items and billing items are assigned without null checks, so they
		/// always overwrite dc's values with whatever their Transform overloads return. Only the
		/// digital-certificate pair is guarded. HasAccess, copied last, is again unconditional. The
		/// assignments do not depend on one another, so their order does not affect the result.
		/// </summary>
		public static void Fill(InitZalvaRoShoppingCartDetailResponseMessage dc, InitZalvaRoShoppingCartDetailBusinessTransactionOuput btOutput) {

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).ShoppingCartToDisplay = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).ShoppingCartToDisplay);

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).ShoppingCartOffers = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).ShoppingCartOffers);

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).ShoppingCartItems = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).ShoppingCartItems);

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).BillingItems = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).BillingItems);

			// The certificate field is converted only when present, so a missing field leaves
			// dc.DigitalCertificateField unchanged.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).DigitalCertificateField != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).DigitalCertificateField = Transform(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).DigitalCertificateField);
			}

			// The show flag is copied only when non-null, independently of whether the certificate
			// field itself was present.
			if(((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).ShowDigitalCertificateField != null) {
					((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).ShowDigitalCertificateField = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).ShowDigitalCertificateField;
			}

				((AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.InitZalvaRoShoppingCartDetailResponseMessageGenerated)dc).HasAccess = ((AlneDex.Entities.Marketplace.Catalogs.BusinessTransactions.InitZalvaRoShoppingCartDetailBusinessTransactionOuputGenerated)btOutput).HasAccess;
		}
		/// <summary>
		/// Returns null for a null output. Otherwise it creates a discard-cart response and
		/// populates it through the Fill overload matching its type.
		/// </summary>
		public static DiscardShoppingCartInProviderMarketplaceResponseMessage Transform(DiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput) {

			DiscardShoppingCartInProviderMarketplaceResponseMessage queryResultResponse = null;

			if(btOutput != null) { 
				queryResultResponse = new DiscardShoppingCartInProviderMarketplaceResponseMessage();

				Fill(queryResultResponse, btOutput);
			}

			return queryResultResponse;
		}		
	}
}
