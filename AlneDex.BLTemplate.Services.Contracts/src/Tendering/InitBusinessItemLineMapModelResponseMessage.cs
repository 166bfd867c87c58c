/*
 * Response body for the business item line map model, a flat set of state for a comparative
 * analysis. It holds the analysis and its version, search criteria and results for item lines with
 * their own paging values, supplier selections, currency and decimal settings, and many display
 * flags. No member has a default, so each nullable value arrives null when the service leaves it
 * unset. Lists come in two wrappers, the collection type and the serialisable list contract, and
 * the wrapper is fixed for each property.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBusinessItemLineMapModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AcceptComposedResult { get; set; }

        [MessageBodyMember]
        public bool? AvoidTreeInitialization { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigName { get; set; }

        /// <summary>
        /// The three BusinessItemLine paging values are separate nullable ints, and no check ties
        /// the page number to the start and end indexes.
        /// </summary>
        [MessageBodyMember]
        public int? BusinessItemLineEndIndex { get; set; }

        [MessageBodyMember]
        public string BusinessItemLineIdentifierToConvert { get; set; }

        [MessageBodyMember]
        public int? BusinessItemLinePageNumber { get; set; }

        [MessageBodyMember]
        public int? BusinessItemLineStartIndex { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters BusinessItemLinesSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSet> BusinessItemLinesSearchResult { get; set; }

        [MessageBodyMember]
        public string ComparativeAnalysisFirstChild { get; set; }

        /// <summary>
        /// ComparativeAnalysisId and ComparativeAnalysisVersionNumber are both nullable. Either can
        /// be missing on its own, whether or not CurrentAnalysis is set.
        /// </summary>
        [MessageBodyMember]
        public long? ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public int? ComparativeAnalysisVersionNumber { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract ConnectSettings { get; set; }

        /// <summary>
        /// Currency is the reference data entity itself, not a code string.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData Currency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis CurrentAnalysis { get; set; }

        [MessageBodyMember]
        public bool? DisplayFenlalioTrust { get; set; }

        [MessageBodyMember]
        public string EvaluationSupplierDocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string EvaluationSupplierSupplierCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }

        [MessageBodyMember]
        public string FirstChildIdentifier { get; set; }

        [MessageBodyMember]
        public bool? FlatTreeInitialized { get; set; }

        [MessageBodyMember]
        public bool? HasLeadTime { get; set; }

        /// <summary>
        /// The Hide and Show flags have three states: null, true or false. A reader must choose its
        /// own default for null.
        /// </summary>
        [MessageBodyMember]
        public bool? HideAlternativeLines { get; set; }

        [MessageBodyMember]
        public bool? HideEditMap { get; set; }

        [MessageBodyMember]
        public bool? HideExtraLines { get; set; }

        [MessageBodyMember]
        public bool? HideRemovedLines { get; set; }

        /// <summary>
        /// Decimal place counts use short?, so values outside the Int16 range cannot be sent, and
        /// null means unset.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsMapInEdition { get; set; }

        /// <summary>
        /// NumberOfItemsPerPage is nullable, so code that divides by it must handle both null and
        /// zero.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfItemsPerPage { get; set; }

        [MessageBodyMember]
        public int? NumberOfRootLines { get; set; }

        [MessageBodyMember]
        public string PPINumber { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Selected line identifiers and suppliers on the map travel as string list contracts.
        /// SuppliersFullSelection below uses the collection type holding full analysis items
        /// instead.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> SelectedBusinessItemLine { get; set; }

        [MessageBodyMember]
        public bool? ShowAnalysisInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowCeilingPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowCostPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowOtherCriteriaInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowSalesPrice { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> SupplierItemsBySupplier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> SuppliersFullSelection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> SuppliersOnMap { get; set; }

        /// <summary>
        /// TotalsDecimalPlaces pairs with IntermediumDecimalPlaces above. Both are short?, and
        /// nothing sets a relation between them.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string UnitsOfMeasurementListCode { get; set; }
    }
}
