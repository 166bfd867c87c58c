/*
 * Converts the common marketplace service's business-transaction outputs, search types and entity
 * lists into service data contracts, and converts search types and entity lists back again. Each
 * response Transform returns null for null input; otherwise it creates the response and hands it
 * to the matching Fill, which copies the members. The search result set and the query parameters
 * convert in both directions with mirrored field lists. List and create/update/delete (CUD) list
 * overloads pass the per-item Transform or TransformToUpdateAttributeGroup overloads as delegates
 * to generic helpers inherited from ServiceAdapterBase. Nested values go through further Transform
 * overloads, including CompaniesServiceAdapter for the interest-categories grid.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DynamicViews;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Entities;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Companies;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        public static void Fill ( InitSmartPageRequestReplysMetricsModelResponseMessage dc, InitSmartPageRequestReplysMetricsModelBusinessTransactionOuput btOutput )
        {
        }
        /// <summary>
        /// A null output gives a null response, not an empty one, so callers must handle null.
        /// Otherwise the new response is populated by the Fill overload below.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static InitInterestCategoriesModalModelResponseMessage Transform ( InitInterestCategoriesModalModelBusinessTransactionOuput btOutput )
        {
            InitInterestCategoriesModalModelResponseMessage result = null;
            if ( btOutput != null )
            {
                result = new InitInterestCategoriesModalModelResponseMessage();
                Fill( result,btOutput );
            }
            return result;
        }
        /// <summary>
        /// Reads btOutput without a null check, so calling it directly with a null output throws a
        /// NullReferenceException. Transform guards against this, and dc must also be non-null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static void Fill ( InitInterestCategoriesModalModelResponseMessage dc, InitInterestCategoriesModalModelBusinessTransactionOuput btOutput )
        {
            
            // Each member is copied only when the output has a value. A null in the output leaves
            // whatever dc already holds, rather than clearing it, which matters when dc was filled
            // beforehand.
            if ( btOutput.SearchText != null )
            {
                dc.SearchText = btOutput.SearchText;
            }
            
            if ( btOutput.CurrentInterest != null )
            {
                dc.CurrentInterest = btOutput.CurrentInterest;
            }
            
            // The grid is converted by the CompaniesServiceAdapter overload, not copied by
            // reference. A null grid leaves dc.InterestCategoriesGrid as it was.
            if ( btOutput.InterestCategoriesGrid != null )
            {
                dc.InterestCategoriesGrid = CompaniesServiceAdapter.Transform( btOutput.InterestCategoriesGrid );
            }
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other response Transforms. The counters are filled
        /// by the Fill overload below.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static GetNotificationAreaCountersResponseMessage Transform ( GetNotificationAreaCountersBusinessTransactionOuput btOutput )
        {
            GetNotificationAreaCountersResponseMessage result = null;
            if ( btOutput != null )
            {
                result = new GetNotificationAreaCountersResponseMessage();
                Fill( result,btOutput );
            }
            return result;
        }
        /// <summary>
        /// Unlike the other Fill methods, these five counters are assigned with no presence checks.
        /// Every counter on dc is overwritten with the output's value, whatever that value is.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public static void Fill ( GetNotificationAreaCountersResponseMessage dc, GetNotificationAreaCountersBusinessTransactionOuput btOutput )
        {
            
            dc.TasksCounter = btOutput.TasksCounter;
            
            dc.FeedsCounter = btOutput.FeedsCounter;
            
            dc.MailsCounter = btOutput.MailsCounter;
            
            dc.CreditsCounter = btOutput.CreditsCounter;
            
            dc.AnnouncementsCounter = btOutput.AnnouncementsCounter;
        }
        /// <summary>
        /// Null-in, null-out wrapper. The paired Fill below has an empty body, so the non-null
        /// result carries only what the response's constructor sets.
        /// </summary>
        public static InitSmartPageDormeroTotalSalesModelResponseMessage Transform ( InitSmartPageDormeroTotalSalesModelBusinessTransactionOuput btOutput )
        {
            InitSmartPageDormeroTotalSalesModelResponseMessage result = null;
            if ( btOutput != null )
            {
                result = new InitSmartPageDormeroTotalSalesModelResponseMessage();
                Fill( result,btOutput );
            }
            return result;
        }
        public static void Fill ( InitSmartPageDormeroTotalSalesModelResponseMessage dc, InitSmartPageDormeroTotalSalesModelBusinessTransactionOuput btOutput )
        {
        }
        /// <summary>
        /// Null-in, null-out wrapper for the location lookup response. The query result is
        /// converted by the paired Fill.
        /// </summary>
        public static LocationInstanceGetByIdResponseMessage Transform ( LocationInstanceGetByIdBusinessTransactionOuput btOutput )
        {
            LocationInstanceGetByIdResponseMessage result = null;
            if ( btOutput != null )
            {
                result = new LocationInstanceGetByIdResponseMessage();
                Fill( result,btOutput );
            }
            return result;
        }
        public static void Fill ( LocationInstanceGetByIdResponseMessage dc, LocationInstanceGetByIdBusinessTransactionOuput btOutput )
        {
            
            // The compiler picks the Transform overload that matches QueryResult's type. A null
            // QueryResult leaves dc.QueryResult unset.
            if ( btOutput.QueryResult != null )
            {
                dc.QueryResult = Transform( btOutput.QueryResult );
            }
        }
        /// <summary>
        /// Copies all five columns unconditionally once the contract is non-null. A null contract
        /// maps to null, so a list conversion that uses this per item can yield null entries.
        /// </summary>
        public static MarketplaceContentItemSearchQueryResultSet Transform ( MarketplaceContentItemSearchQueryResultSetDataContract dc )
        {
            MarketplaceContentItemSearchQueryResultSet result = null;
            if ( dc != null )
            {
                result = new MarketplaceContentItemSearchQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.Description = dc.Description;
                result.Code = dc.Code;
                result.CreationDate = dc.CreationDate;
            }
            return result;
        }
        /// <summary>
        /// The base-class helper walks the contract list and applies the single-item overload above
        /// to each element. That overload is chosen by the delegate's parameter and return types.
        /// </summary>
        public static CustomList<MarketplaceContentItemSearchQueryResultSet> Transform ( CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> dcs )
        {
            return TransformDataContractListToCustomList<MarketplaceContentItemSearchQueryResultSet,MarketplaceContentItemSearchQueryResultSetDataContract>( dcs, Transform );
        }
        /// <summary>
        /// Mirrors the contract-to-result-set overload field for field. A round trip keeps Id,
        /// Name, Description, Code and CreationDate unchanged.
        /// </summary>
        public static MarketplaceContentItemSearchQueryResultSetDataContract Transform ( MarketplaceContentItemSearchQueryResultSet customResultSet )
        {
            MarketplaceContentItemSearchQueryResultSetDataContract result = null;
            if ( customResultSet != null )
            {
                result = new MarketplaceContentItemSearchQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.Description = customResultSet.Description;
                result.Code = customResultSet.Code;
                result.CreationDate = customResultSet.CreationDate;
            }
            return result;
        }
        /// <summary>
        /// Returns null for both a null list and an empty one, so an empty search result never
        /// produces an empty contract.
        /// </summary>
        public static CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> Transform ( CustomList<MarketplaceContentItemSearchQueryResultSet> customResultSets )
        {
            CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract> result = null;
            // Example: three result sets with HasMoreEntities set give a contract whose Items
            // holds three converted entries in enumeration order, and whose HasMoreEntities is
            // copied. A null element adds a null item rather than being skipped.
            if ( ( customResultSets != null ) && ( customResultSets.Count > 0 ) )
            {
                result = new CustomListDataContract<MarketplaceContentItemSearchQueryResultSetDataContract>();
                result.Items = new CustomList<MarketplaceContentItemSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach ( MarketplaceContentItemSearchQueryResultSet customResultSet in customResultSets )
                {
                    result.Items.Add( Transform( customResultSet ) );
                }
            }
            return result;
        }
        /// <summary>
        /// Each criterion is copied only when present, so absent criteria keep the defaults of a
        /// freshly constructed parameters object. A null contract maps to null.
        /// </summary>
        public static MarketplaceContentItemSearchQueryParameters Transform ( MarketplaceContentItemSearchQueryParametersDataContract dc )
        {
            MarketplaceContentItemSearchQueryParameters result = null;
            if ( dc != null )
            {
                result = new MarketplaceContentItemSearchQueryParameters();
                if ( dc.Name != null )
                {
                    result.Name = dc.Name;
                }
                if ( dc.Description != null )
                {
                    result.Description = dc.Description;
                }
                if ( dc.Code != null )
                {
                    result.Code = dc.Code;
                }
                // HasValue == true is the nullable form of the null checks used for the reference
                // members. A missing CreateDate, EndIdx or OrderParam is simply not assigned.
                if ( dc.CreateDate.HasValue == true )
                {
                    result.CreateDate = dc.CreateDate;
                }
                if ( dc.StartIdx != null )
                {
                    result.StartIdx = dc.StartIdx;
                }
                if ( dc.EndIdx.HasValue == true )
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam is not assigned directly. It goes through another Transform overload
                // chosen by its type, which converts the ordering value between the contract and
                // business representations.
                if ( dc.OrderParam.HasValue == true )
                {
                    result.OrderParam = Transform( dc.OrderParam );
                }
                if ( dc.AllWords2Search != null )
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }
            return result;
        }
        /// <summary>
        /// Delegates the per-item work to the parameters overload above through the shared
        /// base-class list helper.
        /// </summary>
        public static CustomList<MarketplaceContentItemSearchQueryParameters> Transform ( CustomListDataContract<MarketplaceContentItemSearchQueryParametersDataContract> dcs )
        {
            return TransformDataContractListToCustomList<MarketplaceContentItemSearchQueryParameters,MarketplaceContentItemSearchQueryParametersDataContract>( dcs, Transform );
        }
        /// <summary>
        /// Reverse of the contract-to-parameters conversion, with the same presence checks, so only
        /// criteria that are set reach the contract.
        /// </summary>
        public static MarketplaceContentItemSearchQueryParametersDataContract Transform ( MarketplaceContentItemSearchQueryParameters queryParams )
        {
            MarketplaceContentItemSearchQueryParametersDataContract result = null;
            if ( queryParams != null )
            {
                result = new MarketplaceContentItemSearchQueryParametersDataContract();
                if ( queryParams.Name != null )
                {
                    result.Name = queryParams.Name;
                }
                if ( queryParams.Description != null )
                {
                    result.Description = queryParams.Description;
                }
                if ( queryParams.Code != null )
                {
                    result.Code = queryParams.Code;
                }
                if ( queryParams.CreateDate.HasValue == true )
                {
                    result.CreateDate = queryParams.CreateDate;
                }
                if ( queryParams.StartIdx != null )
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if ( queryParams.EndIdx.HasValue == true )
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // As in the other direction, the ordering value is converted by a Transform
                // overload, not copied.
                if ( queryParams.OrderParam.HasValue == true )
                {
                    result.OrderParam = Transform( queryParams.OrderParam );
                }
                if ( queryParams.AllWords2Search != null )
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return result;
        }
        /// <summary>
        /// Converts a CUD contract list into an entity list. The helper receives two Transform
        /// delegates, one for create contracts and one for update contracts, each bound by the
        /// compiler to the overload matching its parameter type.
        /// </summary>
        public static EntityList<Contact> Transform ( ContactCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ContactCUDListDataContract,ContactCreateDataContract,ContactUpdateDataContract,Contact>( dc,  Transform,  Transform);
        }
        /// <summary>
        /// Goes from entities back to a CUD contract list. Every entity is converted through
        /// TransformToUpdateAttributeGroup, which builds the update form.
        /// </summary>
        public static ContactCUDListDataContract Transform ( EntityList<Contact> list )
        {
            return TransformEntityListToCUDDataContractList<ContactCUDListDataContract,ContactCreateDataContract,ContactUpdateDataContract,Contact>( list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// Same create/update delegate pairing as the Contact overload, applied to
        /// DecimalValuePair.
        /// </summary>
        public static EntityList<DecimalValuePair> Transform ( DecimalValuePairCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<DecimalValuePairCUDListDataContract,DecimalValuePairCreateDataContract,DecimalValuePairUpdateDataContract,DecimalValuePair>( dc,  Transform,  Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for DecimalValuePair, again through
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static DecimalValuePairCUDListDataContract Transform ( EntityList<DecimalValuePair> list )
        {
            return TransformEntityListToCUDDataContractList<DecimalValuePairCUDListDataContract,DecimalValuePairCreateDataContract,DecimalValuePairUpdateDataContract,DecimalValuePair>( list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// Months follows the same pattern. The type arguments must name the matching create and
        /// update contracts, or the Transform delegates will not bind.
        /// </summary>
        public static EntityList<Months> Transform ( MonthsCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<MonthsCUDListDataContract,MonthsCreateDataContract,MonthsUpdateDataContract,Months>( dc,  Transform,  Transform);
        }
        public static MonthsCUDListDataContract Transform ( EntityList<Months> list )
        {
            return TransformEntityListToCUDDataContractList<MonthsCUDListDataContract,MonthsCreateDataContract,MonthsUpdateDataContract,Months>( list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// LocationInstance lists use the same generic helpers. Each element's create or update
        /// contract is turned into an entity by the overload the compiler selects.
        /// </summary>
        public static EntityList<LocationInstance> Transform ( LocationInstanceCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<LocationInstanceCUDListDataContract,LocationInstanceCreateDataContract,LocationInstanceUpdateDataContract,LocationInstance>( dc,  Transform,  Transform);
        }
        public static LocationInstanceCUDListDataContract Transform ( EntityList<LocationInstance> list )
        {
            return TransformEntityListToCUDDataContractList<LocationInstanceCUDListDataContract,LocationInstanceCreateDataContract,LocationInstanceUpdateDataContract,LocationInstance>( list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// ERPIntegrationMapping uses the same create/update delegate pairing for contracts to
        /// entities.
        /// </summary>
        public static EntityList<ERPIntegrationMapping> Transform ( ERPIntegrationMappingCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ERPIntegrationMappingCUDListDataContract,ERPIntegrationMappingCreateDataContract,ERPIntegrationMappingUpdateDataContract,ERPIntegrationMapping>( dc,  Transform,  Transform);
        }
        public static ERPIntegrationMappingCUDListDataContract Transform ( EntityList<ERPIntegrationMapping> list )
        {
            return TransformEntityListToCUDDataContractList<ERPIntegrationMappingCUDListDataContract,ERPIntegrationMappingCreateDataContract,ERPIntegrationMappingUpdateDataContract,ERPIntegrationMapping>( list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// YearFractions is converted only from contract to entity here, with the same two
        /// delegates passed to the base helper.
        /// </summary>
        public static EntityList<YearFractions> Transform ( YearFractionsCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<YearFractionsCUDListDataContract,YearFractionsCreateDataContract,YearFractionsUpdateDataContract,YearFractions>( dc,  Transform,  Transform);
        }
    }
}
