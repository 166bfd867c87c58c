/*
 * Holds the state of the business item line map view: the current comparative analysis and its
 * identifiers, supplier lines grouped by owner and the full supplier selection, the currency and
 * decimal-place settings, display and filter flags, paged search criteria and results for business
 * item lines, and evaluation data with company settings. No member computes anything; each is a
 * settable property. Every flag is a Nullable<bool>, so null has to be handled separately from
 * false.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBusinessItemLineMapModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis CurrentAnalysis { get; set; }
        
        public Nullable<bool> DisplayFenlalioTrust { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> SupplierItemsBySupplier { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> SuppliersFullSelection { get; set; }
        
        public string BusinessItemConfigName { get; set; }
        
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData Currency { get; set; }
        
        /// <summary>
        /// A plain string list; nothing here keeps its entries in step with SupplierItemsBySupplier
        /// or SuppliersFullSelection.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SuppliersOnMap { get; set; }
        
        public string FirstChildIdentifier { get; set; }
        
        public Nullable<int> NumberOfRootLines { get; set; }
        
        public Nullable<bool> HideRemovedLines { get; set; }
        
        public Nullable<bool> HideExtraLines { get; set; }
        
        public Nullable<bool> HideAlternativeLines { get; set; }
        
        public Nullable<bool> AcceptComposedResult { get; set; }
        
        /// <summary>
        /// A nullable id kept beside the CurrentAnalysis entity; the class does not keep the two in
        /// step, so whoever fills one must fill the other.
        /// </summary>
        public Nullable<long> ComparativeAnalysisId { get; set; }
        
        public string PPINumber { get; set; }
        
        public string RequestUniqueIdentifier { get; set; }
        
        public string RequestReference { get; set; }
        
        public Nullable<int> ComparativeAnalysisVersionNumber { get; set; }
        
        public string ComparativeAnalysisFirstChild { get; set; }
        
        public Nullable<int> NumberOfItemsPerPage { get; set; }
        
        public string ParentModelKey { get; set; }
        
        /// <summary>
        /// IntermediumDecimalPlaces and TotalsDecimalPlaces are Nullable&lt;short&gt; counts; null
        /// means no value was given.
        /// </summary>
        public Nullable<short> IntermediumDecimalPlaces { get; set; }
        
        public Nullable<short> TotalsDecimalPlaces { get; set; }
        
        /// <summary>
        /// Criteria and results are separate properties; changing the criteria does not refresh the
        /// result list, which holds whatever was last assigned.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters BusinessItemLinesSearchCriteria { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSet> BusinessItemLinesSearchResult { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedBusinessItemLine { get; set; }
        
        /// <summary>
        /// Start index, end index and page number for the line list are independent nullable ints;
        /// nothing here keeps them consistent with each other or with NumberOfItemsPerPage.
        /// </summary>
        public Nullable<int> BusinessItemLineStartIndex { get; set; }
        
        public Nullable<int> BusinessItemLineEndIndex { get; set; }
        
        public Nullable<int> BusinessItemLinePageNumber { get; set; }
        
        public string BusinessItemLineIdentifierToConvert { get; set; }
        
        public string EvaluationSupplierDocUniqueIdentifier { get; set; }
        
        public string EvaluationSupplierSupplierCode { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }
        
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract ConnectSettings { get; set; }
        
        public Nullable<bool> ShowAnalysisInformation { get; set; }
        
        public Nullable<bool> ShowOtherCriteriaInformation { get; set; }
        
        /// <summary>
        /// AvoidTreeInitialization and FlatTreeInitialized are separate flags; nothing in this
        /// class sets one from the other.
        /// </summary>
        public Nullable<bool> AvoidTreeInitialization { get; set; }
        
        public Nullable<bool> FlatTreeInitialized { get; set; }
        
        public string UnitsOfMeasurementListCode { get; set; }
        
        public Nullable<bool> HideEditMap { get; set; }
        
        public Nullable<bool> IsMapInEdition { get; set; }
        
        public Nullable<bool> ShowCostPrice { get; set; }
        
        public Nullable<bool> ShowSalesPrice { get; set; }
        
        public Nullable<bool> ShowCeilingPrice { get; set; }
        
        public Nullable<bool> HasLeadTime { get; set; }
    }
}
