/*
 * Converts between the community interests entity types and their service data contracts in both
 * directions. For each operation, the request message becomes a business transaction input, mostly
 * by converting its QueryParameters, and the transaction output becomes a response message, mostly
 * by converting its QueryResult. Result-set lists convert through a helper given a single-row
 * overload. CUD list contracts convert through a helper given separate create and update
 * converters. Entity transforms from contracts call MarkOld when the contract's Id is positive,
 * and enums map by name, with nullable forms keeping null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Interests;
using AlneDex.Entities.Community.Interests.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Implementation.Interests
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class InterestsServiceAdapter
    {
        public static EntityList<InterestProcedureProfile> Transform(InterestProcedureProfileCUDListDataContract dc)
        {
            // The compiler resolves the two Transform method groups against the helper's delegate
            // parameters: one becomes the converter for create contracts, the other for update
            // contracts. The helper decides which entries each converter receives.
            return TransformCUDDataContractListToEntityList<InterestProcedureProfileCUDListDataContract, InterestProcedureProfileCreateDataContract, InterestProcedureProfileUpdateDataContract, InterestProcedureProfile>(dc, Transform, Transform);
        }

        /// <summary>
        /// Builds the entity from an update contract field by field. Id, VersionNumber, InternalUID
        /// and AuditFields are copied as well, so the entity keeps the identity and version the
        /// caller sent.
        /// </summary>
        public static InterestProcedureProfile Transform(InterestProcedureProfileUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            InterestProcedureProfile ent = new InterestProcedureProfile();
            ent.Code = dc.Code;
            ent.Name = dc.Name;
            ent.MarketCode = dc.MarketCode;
            ent.InterestTenderProcedureProfilesId = dc.InterestTenderProcedureProfilesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // A positive Id triggers MarkOld, while an Id of 0 or below leaves the entity as its
            // constructor made it. For example, Id 17 is marked and Id 0 is not.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        public static EntityList<InterestCategoryRefData> Transform(InterestCategoryRefDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InterestCategoryRefDataCUDListDataContract, InterestCategoryRefDataCreateDataContract, InterestCategoryRefDataUpdateDataContract, InterestCategoryRefData>(dc, Transform, Transform);
        }

        /// <summary>
        /// Create contracts also carry Id and version fields, and the same positive-Id test runs. A
        /// create contract sent with Id 5 therefore still ends up marked through MarkOld.
        /// </summary>
        public static InterestCategoryRefData Transform(InterestCategoryRefDataCreateDataContract dc)
        {
            if (dc == null)
                return null;
            InterestCategoryRefData ent = new InterestCategoryRefData();
            ent.InterestCategoryCode = dc.InterestCategoryCode;
            ent.InterestCategoryDefaultCategoryCode = dc.InterestCategoryDefaultCategoryCode;
            ent.InterestCategoryNorm = dc.InterestCategoryNorm;
            ent.InterestCategoryTypeCode = dc.InterestCategoryTypeCode;
            ent.InterestCategoryVersion = dc.InterestCategoryVersion;
            ent.InterestInterestCategoriesId = dc.InterestInterestCategoriesId;
            ent.InterestManuallyIntroducedCategoriesId = dc.InterestManuallyIntroducedCategoriesId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        public static EntityList<InterestCountryAndRegions> Transform(InterestCountryAndRegionsCUDListDataContract dc)
        {
            // This is the same helper call for country and region entries; the create and update
            // converters it receives are chosen by their contract types.
            return TransformCUDDataContractListToEntityList<InterestCountryAndRegionsCUDListDataContract, InterestCountryAndRegionsCreateDataContract, InterestCountryAndRegionsUpdateDataContract, InterestCountryAndRegions>(dc, Transform, Transform);
        }

        /// <summary>
        /// This pair of enum maps works by member name in each direction; the nullable overloads
        /// below keep null and otherwise defer to these plain ones.
        /// </summary>
        public static CreationTypeInterestDataContract Transform(CreationTypeInterestEnum value)
        {
            return TransformEnumByName<CreationTypeInterestDataContract>(value);
        }

        public static CreationTypeInterestDataContract? Transform(CreationTypeInterestEnum? value)
        {
            // The cast on null gives both branches of the conditional the same nullable type.
            return value.HasValue ? Transform(value.Value) : (CreationTypeInterestDataContract?)null;
        }

        public static CreationTypeInterestEnum Transform(CreationTypeInterestDataContract value)
        {
            return TransformEnumByName<CreationTypeInterestEnum>(value);
        }

        public static CreationTypeInterestEnum? Transform(CreationTypeInterestDataContract? value)
        {
            return value.HasValue ? Transform(value.Value) : (CreationTypeInterestEnum?)null;
        }

        public static InterestProcedureProfileCUDListDataContract Transform(EntityList<InterestProcedureProfile> list)
        {
            // A single converter, TransformToUpdateAttributeGroup, is handed to the helper, so
            // every entity it converts comes out in update-contract form.
            return TransformEntityListToCUDDataContractList<InterestProcedureProfileCUDListDataContract, InterestProcedureProfileCreateDataContract, InterestProcedureProfileUpdateDataContract, InterestProcedureProfile>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This is the reverse of the update Transform above. No MarkOld state travels back; only
        /// Id, VersionNumber, InternalUID and AuditFields carry the identity.
        /// </summary>
        public static InterestProcedureProfileUpdateDataContract TransformToUpdateAttributeGroup(InterestProcedureProfile ent)
        {
            if (ent == null)
                return null;
            InterestProcedureProfileUpdateDataContract dc = new InterestProcedureProfileUpdateDataContract();
            dc.Code = ent.Code;
            dc.Name = ent.Name;
            dc.MarketCode = ent.MarketCode;
            dc.Id = ent.Id;
            dc.InterestTenderProcedureProfilesId = ent.InterestTenderProcedureProfilesId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        public static InterestCategoryRefDataCUDListDataContract Transform(EntityList<InterestCategoryRefData> list)
        {
            // The compiler picks the TransformToUpdateAttributeGroup that takes
            // InterestCategoryRefData, based on the helper's delegate type.
            return TransformEntityListToCUDDataContractList<InterestCategoryRefDataCUDListDataContract, InterestCategoryRefDataCreateDataContract, InterestCategoryRefDataUpdateDataContract, InterestCategoryRefData>(list, TransformToUpdateAttributeGroup);
        }

        public static InterestCountryAndRegionsCUDListDataContract Transform(EntityList<InterestCountryAndRegions> list)
        {
            // Likewise, the InterestCountryAndRegions overload of TransformToUpdateAttributeGroup
            // is selected by type.
            return TransformEntityListToCUDDataContractList<InterestCountryAndRegionsCUDListDataContract, InterestCountryAndRegionsCreateDataContract, InterestCountryAndRegionsUpdateDataContract, InterestCountryAndRegions>(list, TransformToUpdateAttributeGroup);
        }

        public static InterestSearchOrderParamEnum Transform(InterestSearchOrderParamDataContract value)
        {
            // Converts the search order from contract to entity by member name.
            return TransformEnumByName<InterestSearchOrderParamEnum>(value);
        }

        public static CompanySearchWithInterestsAfterPublishBusinessTransactionInput Transform(CompanySearchWithInterestsAfterPublishRequestMessage dc)
        {
            // A null request gives null; otherwise QueryParameters is the one value carried over,
            // through the parameters overload further down.
            if (dc == null)
                return null;
            CompanySearchWithInterestsAfterPublishBusinessTransactionInput btInput = new CompanySearchWithInterestsAfterPublishBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static CompanySearchWithInterestsAfterPublishResponseMessage Transform(CompanySearchWithInterestsAfterPublishBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchWithInterestsAfterPublishResponseMessage dc = new CompanySearchWithInterestsAfterPublishResponseMessage();
            // QueryResult is converted by whichever Transform overload matches its type, and the
            // response is created even when that result is null.
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestGetByIdBusinessTransactionInput Transform(InterestGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestGetByIdBusinessTransactionInput btInput = new InterestGetByIdBusinessTransactionInput();
            // Id and the GetAuditFields flag make up the whole input; no query-parameter object is
            // involved.
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static InterestGetByIdResponseMessage Transform(InterestGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InterestGetByIdResponseMessage dc = new InterestGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CUDInterestBusinessTransactionInput Transform(CUDInterestRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDInterestBusinessTransactionInput btInput = new CUDInterestBusinessTransactionInput();
            // The create and update collections each go through the Transform overload matching
            // their type.
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // The delete collection contributes only its Items. A missing delete list becomes null
            // instead of throwing on .Items.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        public static CUDInterestResponseMessage Transform(CUDInterestBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDInterestResponseMessage dc = new CUDInterestResponseMessage();
            // Created and updated entities are converted back for the response; deletions add
            // nothing to it.
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        public static AccountCompanyInterestSearchBusinessTransactionInput Transform(AccountCompanyInterestSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AccountCompanyInterestSearchBusinessTransactionInput btInput = new AccountCompanyInterestSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static AccountCompanyInterestSearchResponseMessage Transform(AccountCompanyInterestSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AccountCompanyInterestSearchResponseMessage dc = new AccountCompanyInterestSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestGetByCompanyCodeBusinessTransactionInput Transform(InterestGetByCompanyCodeRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestGetByCompanyCodeBusinessTransactionInput btInput = new InterestGetByCompanyCodeBusinessTransactionInput();
            btInput.CompanyCode = dc.CompanyCode;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        public static InterestGetByCompanyCodeResponseMessage Transform(InterestGetByCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InterestGetByCompanyCodeResponseMessage dc = new InterestGetByCompanyCodeResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestDeactivateBusinessTransactionInput Transform(InterestDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestDeactivateBusinessTransactionInput btInput = new InterestDeactivateBusinessTransactionInput();
            // The interests to deactivate are assigned without any conversion.
            btInput.InterestsToDeactivate = dc.InterestsToDeactivate;
            return btInput;
        }

        public static InterestDeactivateResponseMessage Transform(InterestDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            // The deactivate output carries nothing to return, so a non-null output yields an
            // empty response, while a null output still yields null.
            InterestDeactivateResponseMessage dc = new InterestDeactivateResponseMessage();

            return dc;
        }

        public static BuyersFilterGetByInterestIdsBusinessTransactionInput Transform(BuyersFilterGetByInterestIdsRequestMessage dc)
        {
            if (dc == null)
                return null;
            BuyersFilterGetByInterestIdsBusinessTransactionInput btInput = new BuyersFilterGetByInterestIdsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static BuyersFilterGetByInterestIdsResponseMessage Transform(BuyersFilterGetByInterestIdsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            BuyersFilterGetByInterestIdsResponseMessage dc = new BuyersFilterGetByInterestIdsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestActivateBusinessTransactionInput Transform(InterestActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestActivateBusinessTransactionInput btInput = new InterestActivateBusinessTransactionInput();
            // The interests to activate are assigned without conversion, mirroring deactivation.
            btInput.InterestsToActivate = dc.InterestsToActivate;
            return btInput;
        }

        public static InterestActivateResponseMessage Transform(InterestActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            // Like deactivation, activation returns an empty response for any non-null output.
            InterestActivateResponseMessage dc = new InterestActivateResponseMessage();

            return dc;
        }

        public static InterestGetByFiltersBusinessTransactionInput Transform(InterestGetByFiltersRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestGetByFiltersBusinessTransactionInput btInput = new InterestGetByFiltersBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static InterestGetByFiltersResponseMessage Transform(InterestGetByFiltersBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InterestGetByFiltersResponseMessage dc = new InterestGetByFiltersResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanySearchWithInterestsBusinessTransactionInput Transform(CompanySearchWithInterestsRequestMessage dc)
        {
            if (dc == null)
                return null;
            CompanySearchWithInterestsBusinessTransactionInput btInput = new CompanySearchWithInterestsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static CompanySearchWithInterestsResponseMessage Transform(CompanySearchWithInterestsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CompanySearchWithInterestsResponseMessage dc = new CompanySearchWithInterestsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestSearchBusinessTransactionInput Transform(InterestSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestSearchBusinessTransactionInput btInput = new InterestSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static InterestLastModifiedObjectsBusinessTransactionInput Transform(InterestLastModifiedObjectsRequestMessage dc)
        {
            if (dc == null)
                return null;
            InterestLastModifiedObjectsBusinessTransactionInput btInput = new InterestLastModifiedObjectsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        public static InterestLastModifiedObjectsResponseMessage Transform(InterestLastModifiedObjectsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InterestLastModifiedObjectsResponseMessage dc = new InterestLastModifiedObjectsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static InterestSearchResponseMessage Transform(InterestSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InterestSearchResponseMessage dc = new InterestSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        public static CompanySearchWithInterestsAfterPublishQueryParameters Transform(CompanySearchWithInterestsAfterPublishQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            // Every filter, including the StartIdx/EndIdx window, is copied without validation, so
            // bounds given in either order reach the business transaction unchanged.
            CompanySearchWithInterestsAfterPublishQueryParameters ent = new CompanySearchWithInterestsAfterPublishQueryParameters();
            ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            ent.CompanyCode2ExcludeFromResults = dc.CompanyCode2ExcludeFromResults;
            ent.QuickSearch = dc.QuickSearch;
            ent.MarketCode = dc.MarketCode;
            ent.ProcedureProfileName = dc.ProcedureProfileName;
            ent.BasePrice = dc.BasePrice;
            ent.BasePriceCurrency = dc.BasePriceCurrency;
            ent.RequestCountry = dc.RequestCountry;
            ent.CategoryCodes = dc.CategoryCodes;
            ent.CompanyName = dc.CompanyName;
            ent.VAT = dc.VAT;
            ent.DUNS = dc.DUNS;
            ent.CountryCode = dc.CountryCode;
            ent.CountryCodeChilds = dc.CountryCodeChilds;
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        public static EntityList<Interest> Transform(CustomListDataContract<InterestUpdateDataContract> list)
        {
            // Each InterestUpdateDataContract in the list goes through the single-interest
            // overload below.
            return TransformDataContractListToEntityList<Interest, InterestUpdateDataContract>(list, Transform);
        }

        public static Interest Transform(InterestUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            // Plain fields are copied directly. Scope, CreationType and the procedure profile,
            // category and country collections go through this class's overloads. Buyer ids go
            // through SOAAdapter, and the activation state goes through CommonServiceAdapter.
            Interest ent = new Interest();
            ent.OwnerCompanyCode = dc.OwnerCompanyCode;
            ent.OwnerId = dc.OwnerId;
            ent.CreatedById = dc.CreatedById;
            ent.Reference = dc.Reference;
            ent.Title = dc.Title;
            ent.Description = dc.Description;
            ent.StarterUsersGroup = dc.StarterUsersGroup;
            ent.MinPriceValue = dc.MinPriceValue;
            ent.MaxPriceValue = dc.MaxPriceValue;
            ent.Scope = Transform(dc.Scope);
            ent.ByValue = dc.ByValue;
            ent.ByMarket = dc.ByMarket;
            ent.ByBusinessProcess = dc.ByBusinessProcess;
            ent.ByArea = dc.ByArea;
            ent.ByBuyer = dc.ByBuyer;
            ent.AccessedByAllUsers = dc.AccessedByAllUsers;
            ent.TenderMarketId = dc.TenderMarketId;
            // Each nested collection is converted through the overload matching its property type
            // before the interest's own Id is examined.
            ent.TenderProcedureProfiles = Transform(dc.TenderProcedureProfiles);
            ent.InterestBuyersIds = SOAAdapter.Transform(dc.InterestBuyersIds);
            ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
            ent.TenderCountries = Transform(dc.TenderCountries);
            ent.CreationType = Transform(dc.CreationType);
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.PriceCurrencyCode = dc.PriceCurrencyCode;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // MarkOld is decided after all fields are set: Id 12 marks the interest, while Id 0
            // leaves it unmarked.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        public static AccountCompanyInterestSearchQueryParameters Transform(AccountCompanyInterestSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AccountCompanyInterestSearchQueryParameters ent = new AccountCompanyInterestSearchQueryParameters();
            ent.CompanyCode = dc.CompanyCode;
            ent.TextToSearch = dc.TextToSearch;
            // OrderParam is converted through the AccountCompanyInterestSearchOrderParam overload
            // matching its type, nullable or not; the paging window is copied as it is.
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        public static CustomListDataContract<AccountCompanyInterestSearchQueryResultSetDataContract> Transform(CustomList<AccountCompanyInterestSearchQueryResultSet> list)
        {
            // Each row goes through the single-row overload below, chosen by the compiler from the
            // helper's delegate type.
            return TransformEntityListToDataContractList<AccountCompanyInterestSearchQueryResultSetDataContract, AccountCompanyInterestSearchQueryResultSet>(list, Transform);
        }

        public static AccountCompanyInterestSearchQueryResultSetDataContract Transform(AccountCompanyInterestSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            AccountCompanyInterestSearchQueryResultSetDataContract dc = new AccountCompanyInterestSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Reference = ent.Reference;
            dc.Description = ent.Description;
            dc.CreateDate = ent.CreateDate;
            dc.CreatedBy = ent.CreatedBy;
            // Scope maps through this class's enum overloads, and State through
            // CommonServiceAdapter.
            dc.Scope = Transform(ent.Scope);
            dc.State = CommonServiceAdapter.Transform(ent.State);
            return dc;
        }

        public static BuyersFilterGetByInterestIdsQueryParameters Transform(BuyersFilterGetByInterestIdsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            BuyersFilterGetByInterestIdsQueryParameters ent = new BuyersFilterGetByInterestIdsQueryParameters();
            // InterestIds is the one filter and is assigned without conversion.
            ent.InterestIds = dc.InterestIds;
            return ent;
        }

        public static CustomListDataContract<BuyersFilterGetByInterestIdsQueryResultSetDataContract> Transform(CustomList<BuyersFilterGetByInterestIdsQueryResultSet> list)
        {
            return TransformEntityListToDataContractList<BuyersFilterGetByInterestIdsQueryResultSetDataContract, BuyersFilterGetByInterestIdsQueryResultSet>(list, Transform);
        }

        public static BuyersFilterGetByInterestIdsQueryResultSetDataContract Transform(BuyersFilterGetByInterestIdsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            BuyersFilterGetByInterestIdsQueryResultSetDataContract dc = new BuyersFilterGetByInterestIdsQueryResultSetDataContract();
            dc.InterestId = ent.InterestId;
            dc.CompanyCode = ent.CompanyCode;
            return dc;
        }

        public static InterestGetByFiltersQueryParameters Transform(InterestGetByFiltersQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            InterestGetByFiltersQueryParameters ent = new InterestGetByFiltersQueryParameters();
            ent.CategoryCodes = dc.CategoryCodes;
            ent.MarketCode = dc.MarketCode;
            ent.ProcedureProfileCode = dc.ProcedureProfileCode;
            ent.ProcedureProfileCountry = dc.ProcedureProfileCountry;
            ent.BasePrice = dc.BasePrice;
            ent.BasePriceCurrency = dc.BasePriceCurrency;
            ent.RequestCountry = dc.RequestCountry;
            ent.RequestRegion = dc.RequestRegion;
            ent.RequestRegionChilds = dc.RequestRegionChilds;
            ent.BuyerCompanyCode = dc.BuyerCompanyCode;
            // ScopeFilter is the one field here that needs conversion; VisibleToBuyer and the rest
            // are copied as they are.
            ent.ScopeFilter = Transform(dc.ScopeFilter);
            ent.VisibleToBuyer = dc.VisibleToBuyer;
            return ent;
        }

        public static CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract> Transform(CustomList<CompanySearchWithInterestsQueryResultSet> list)
        {
            // Rows map one by one through the overload below.
            return TransformEntityListToDataContractList<CompanySearchWithInterestsQueryResultSetDataContract, CompanySearchWithInterestsQueryResultSet>(list, Transform);
        }

        public static CompanySearchWithInterestsQueryResultSetDataContract Transform(CompanySearchWithInterestsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            CompanySearchWithInterestsQueryResultSetDataContract dc = new CompanySearchWithInterestsQueryResultSetDataContract();
            // The five company fields are copied straight across; this row has no enum to convert.
            dc.CompanyCode = ent.CompanyCode;
            dc.CompanyName = ent.CompanyName;
            dc.CountryCode = ent.CountryCode;
            dc.CountryVersion = ent.CountryVersion;
            dc.CountryNorm = ent.CountryNorm;
            return dc;
        }

        public static InterestLastModifiedObjectsQueryParameters Transform(InterestLastModifiedObjectsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            InterestLastModifiedObjectsQueryParameters ent = new InterestLastModifiedObjectsQueryParameters();
            // CompanyCode, UserCode and the StartIdx/EndIdx window pass straight through.
            ent.CompanyCode = dc.CompanyCode;
            ent.UserCode = dc.UserCode;
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        public static CustomListDataContract<InterestLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<InterestLastModifiedObjectsQueryResultSet> list)
        {
            // Rows map one by one through the overload below.
            return TransformEntityListToDataContractList<InterestLastModifiedObjectsQueryResultSetDataContract, InterestLastModifiedObjectsQueryResultSet>(list, Transform);
        }

        public static InterestLastModifiedObjectsQueryResultSetDataContract Transform(InterestLastModifiedObjectsQueryResultSet ent)
        {
            if (ent == null)
                return null;
            InterestLastModifiedObjectsQueryResultSetDataContract dc = new InterestLastModifiedObjectsQueryResultSetDataContract();
            // ClassName, Id and Name are copied, and the row carries no enum.
            dc.ClassName = ent.ClassName;
            dc.Id = ent.Id;
            dc.Name = ent.Name;
            return dc;
        }

        public static CustomListDataContract<InterestSearchQueryResultSetDataContract> Transform(CustomList<InterestSearchQueryResultSet> list)
        {
            // Rows map one by one through the overload below.
            return TransformEntityListToDataContractList<InterestSearchQueryResultSetDataContract, InterestSearchQueryResultSet>(list, Transform);
        }

        public static InterestSearchQueryResultSetDataContract Transform(InterestSearchQueryResultSet ent)
        {
            if (ent == null)
                return null;
            InterestSearchQueryResultSetDataContract dc = new InterestSearchQueryResultSetDataContract();
            dc.Id = ent.Id;
            dc.Reference = ent.Reference;
            dc.Title = ent.Title;
            dc.CreateDate = ent.CreateDate;
            // Scope and State are converted as in the account company search rows: through the
            // local enum overloads and CommonServiceAdapter respectively.
            dc.Scope = Transform(ent.Scope);
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.DisplayName = ent.DisplayName;
            dc.AccessedByAllUsers = ent.AccessedByAllUsers;
            dc.StarterUsersGroup = ent.StarterUsersGroup;
            // CreationType goes through CompaniesServiceAdapter, not through this class's
            // CreationTypeInterest overloads; global:: starts the lookup at the root namespace so
            // the full adapter path resolves.
            dc.CreationType = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(ent.CreationType);
            dc.VAT = ent.VAT;
            return dc;
        }

        public static AccountCompanyInterestSearchOrderParamDataContract Transform(AccountCompanyInterestSearchOrderParamEnum value)
        {
            // This enum pair, matched by member name, serves the account company search order in
            // OrderParam.
            return TransformEnumByName<AccountCompanyInterestSearchOrderParamDataContract>(value);
        }

        public static AccountCompanyInterestSearchOrderParamDataContract? Transform(AccountCompanyInterestSearchOrderParamEnum? value)
        {
            // A set value is converted by the plain overload and rewrapped; null stays null.
            return value.HasValue ? Transform(value.Value) : (AccountCompanyInterestSearchOrderParamDataContract?)null;
        }

        public static AccountCompanyInterestSearchOrderParamEnum Transform(AccountCompanyInterestSearchOrderParamDataContract value)
        {
            return TransformEnumByName<AccountCompanyInterestSearchOrderParamEnum>(value);
        }

        public static AccountCompanyInterestSearchOrderParamEnum? Transform(AccountCompanyInterestSearchOrderParamDataContract? value)
        {
            // A set value is converted by the plain overload and rewrapped; null stays null.
            return value.HasValue ? Transform(value.Value) : (AccountCompanyInterestSearchOrderParamEnum?)null;
        }
    }
}
