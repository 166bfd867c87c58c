/*
 * Holds the input values for searches and queries on contract notices and related data, one class
 * for each query. Each class derives from BaseEntity4Search, exposes one settable property per
 * input, and has an empty constructor, so any input the caller does not set keeps its type's
 * default. List inputs use StringListDataRecord or EntityIdListDataRecord. Nullable properties
 * start as null, while plain long and bool properties start as 0 and false.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Both inputs are always present. APPId is a plain long, so an unset value is sent as 0, not
    /// null.
    /// </summary>
    public class PlanedAcquisitionsSupplierQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string PPI { get; set;}

        public long APPId { get; set;}

        
        
        public PlanedAcquisitionsSupplierQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Carries only PPI. A caller that does not set it leaves it null.
    /// </summary>
    public class PlanedAcquisitionsSupplierCountQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string PPI { get; set;}

        
        
        public PlanedAcquisitionsSupplierCountQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Unlike PlanedAcquisitionsSupplierQueryParameters, the id here is a nullable long named
    /// APPID, so it can be left unset.
    /// </summary>
    public class PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string PPI { get; set;}

        public Nullable<long> APPID { get; set;}

        
        
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Combines list filters, given as string or id lists, with optional price bounds, date bounds
    /// and free-text fields. Each From/To and Min/Max pair is made of two independent properties,
    /// and nothing in this class checks their order.
    /// </summary>
    public class ContractNoticeGetByInterestFiltersQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes { get; set;}

        public string CompanyCode { get; set;}

        public Nullable<long> MarketId { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureProfileCode { get; set;}

        /// <summary>
        /// MaxPriceValue and MinPriceValue are separate nullable decimals, so either bound can be
        /// given alone.
        /// </summary>
        public Nullable<decimal> MaxPriceValue { get; set;}

        public Nullable<decimal> MinPriceValue { get; set;}

        public string BasePriceCurrency { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord RequestCountry { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord RequestRegion { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord BuyerCodes { get; set;}

        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BuyerId { get; set;}

        public string Description { get; set;}

        public string Region { get; set;}

        public string RequestType { get; set;}

        public Nullable<System.DateTime> PublishDateFrom { get; set;}

        public Nullable<System.DateTime> PublishDateTo { get; set;}

        public Nullable<System.DateTime> ReplyDeadlineFrom { get; set;}

        public Nullable<System.DateTime> ReplyDeadlineTo { get; set;}

        public string AllWords2Search { get; set;}

        
        
        public ContractNoticeGetByInterestFiltersQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Carries a supplier code, buyer fields, nullable reply and award date ranges, and an optional
    /// OrderParam. All reference-typed properties start as null.
    /// </summary>
    public class BusinessIndicatorsIndexedSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string SupplierCode { get; set;}

        public string BuyerName { get; set;}

        public string BuyerVat { get; set;}

        public Nullable<System.DateTime> RepliesDateFrom { get; set;}

        public Nullable<System.DateTime> RepliesDateTo { get; set;}

        public Nullable<System.DateTime> AwardDateFrom { get; set;}

        public Nullable<System.DateTime> AwardDateTo { get; set;}

        public string RequestReference { get; set;}

        public string RequestName { get; set;}

        public Nullable<BusinessIndicatorsIndexedSearchOrderParamEnum> OrderParam { get; set;}

        public string AllWords2Search { get; set;}

        
        
        public BusinessIndicatorsIndexedSearchQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Carries only SupplierCode.
    /// </summary>
    public class BusinessIndicatorsLatestProposalAndAwardQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string SupplierCode { get; set;}

        
        
        public BusinessIndicatorsLatestProposalAndAwardQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Carries a list of unique identifiers as a StringListDataRecord.
    /// </summary>
    public class CheckContractNoticesCanceledQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ContractNoticeUniqueIdentifiers { get; set;}

        
        
        public CheckContractNoticesCanceledQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// The largest input set. It takes optional id and string lists, several nullable date ranges,
    /// and an optional order.
    /// </summary>
    public class ContractIndexedSearchQueryQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds { get; set;}

        public string CompanyData { get; set;}

        public string ProcedureData { get; set;}

        public string CompanyCode { get; set;}

        public string Buyer { get; set;}

        public string BuyerFiscalId { get; set;}

        public string RequestReference { get; set;}

        public string RequestName { get; set;}

        public string RequestDescription { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SelectedCompanyCodes { get; set;}

        public string MainCategory { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Categories { get; set;}

        /// <summary>
        /// SearchingCategories is a plain bool, so it is false unless the caller sets it, whereas
        /// Starred is a nullable bool that can stay unset.
        /// </summary>
        public bool SearchingCategories { get; set;}

        public string Country { get; set;}

        public string Region { get; set;}

        public string RequestType { get; set;}

        /// <summary>
        /// RequestStatus is a nullable int here, while ContractNoticeIndexedSearchQueryParameters
        /// types it as ContractNoticeStateEnum.
        /// </summary>
        public Nullable<int> RequestStatus { get; set;}

        public string Market { get; set;}

        public Nullable<System.DateTime> PublishDateFrom { get; set;}

        public Nullable<System.DateTime> PublishDateTo { get; set;}

        public Nullable<System.DateTime> RepliesDeadlineFrom { get; set;}

        public Nullable<System.DateTime> RepliesDeadlineTo { get; set;}

        public Nullable<System.DateTime> PublishDateDrFrom { get; set;}

        public Nullable<System.DateTime> PublishDateDrTo { get; set;}

        public Nullable<System.DateTime> PublishDateJoueFrom { get; set;}

        public Nullable<System.DateTime> PublishDateJoueTo { get; set;}

        public Nullable<System.DateTime> EstimatedOpeningDateFrom { get; set;}

        public Nullable<System.DateTime> EstimatedOpeningDateTo { get; set;}

        public Nullable<bool> Starred { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord FavoriteIds { get; set;}

        public Nullable<ContractIndexedSearchQueryOrderParamEnum> OrderParam { get; set;}

        public string AllWords2Search { get; set;}

        
        
        public ContractIndexedSearchQueryQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Takes a list of notice identifiers as a StringListDataRecord.
    /// </summary>
    public class ContractNoticeGetDueDateForReceivingRepliesQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListContractNoticesIdentifiers { get; set;}

        
        
        public ContractNoticeGetDueDateForReceivingRepliesQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Takes a single RequestUniqueIdentifier string.
    /// </summary>
    public class ContractNoticeGetUniqueIdentifierQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string RequestUniqueIdentifier { get; set;}

        
        
        public ContractNoticeGetUniqueIdentifierQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Carries a company code and a nullable From/To pair for the due date for receiving replies.
    /// Either bound may be left null.
    /// </summary>
    public class ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string CompanyCode { get; set;}

        public Nullable<System.DateTime> DueDateForRecievingRepliesFrom { get; set;}

        public Nullable<System.DateTime> DueDateForRecievingRepliesTo { get; set;}

        
        
        public ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Filters by authority, reference, location, status, type, several date ranges and categories,
    /// with an optional order. RequestStatus is typed as ContractNoticeStateEnum.
    /// </summary>
    public class ContractNoticeIndexedSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public string AuthorityName { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord AuthorityVatNumbers { get; set;}

        public string Reference { get; set;}

        public string Description { get; set;}

        public string Country { get; set;}

        public string Region { get; set;}

        public string Regulation { get; set;}

        public string RequestType { get; set;}

        public Nullable<Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum> RequestStatus { get; set;}

        public string ProcedureType { get; set;}

        public Nullable<System.DateTime> PublishDateFrom { get; set;}

        public Nullable<System.DateTime> PublishDateTo { get; set;}

        public Nullable<System.DateTime> TendersDeadlineFrom { get; set;}

        public Nullable<System.DateTime> TendersDeadlineTo { get; set;}

        public Nullable<System.DateTime> OpenDateFrom { get; set;}

        public Nullable<System.DateTime> OpenDateTo { get; set;}

        public string CompanyCode { get; set;}

        public string MainCategory { get; set;}

        public string CategorizationSystemCode { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Categories { get; set;}

        public Nullable<ContractNoticeIndexedSearchOrderParamEnum> OrderParam { get; set;}

        public string AllWords2Search { get; set;}

        
        
        public ContractNoticeIndexedSearchQueryParameters()
        {
            
            
        }
    }
    
    /// <summary>
    /// Every input is a list: company ids and market ids as EntityIdListDataRecord, and
    /// PPCatalogNames as StringListDataRecord. All three start as null.
    /// </summary>
    public class ContractNoticeOpportunitiesWidgetSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIds { get; set;}

        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketIds { get; set;}

        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PPCatalogNames { get; set;}

        
        
        public ContractNoticeOpportunitiesWidgetSearchQueryParameters()
        {
            
            
        }
    }
}
