/*
 * Holds the response of the management-model operation for annual purchasing plans as a WCF
 * message contract. It carries option lists (years, search-for choices, months), the values
 * currently selected from them, two result lists (plans, and acquisitions with needs) with a sort
 * parameter and paging indexes for each grid. Every property except ExtensionData is a
 * MessageBodyMember named after itself, and each accessor only reads or writes its field.
 * Selection fields are nullable, so an unset choice travels as null rather than as 0 or as a
 * default value.
 */
using System;
using AlneDex.Services.Community.Contracts.App;
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Message Contract para o métodos do tipo "InitAnnualPurchasingPlanManagementPublicModel"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAnnualPurchasingPlanManagementPublicModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// YearsList and SelectedYear are independent: nothing here checks that the selected year
        /// is one of the listed ones, so a value missing from the list is kept as is.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _yearsList;
        
        private System.Nullable<int> _selectedYear;
        
        /// <summary>
        /// SupplierSearchForDataContract must be a value type, since _selectedSearchFor wraps it in
        /// Nullable&lt;T&gt;; the list holds the choices, and the nullable field holds one choice
        /// or none.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierSearchForDataContract> _searchForList;

        private System.Nullable<SupplierSearchForDataContract> _selectedSearchFor;

        /// <summary>
        /// Categories and locations each come as a single item plus a list of the same element
        /// type, mirrored on both sides.
        /// </summary>
        private Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract _selectedCategoryDelete;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _selectedCategoryList;

        private string _selectedEntity;

        private string _countryRootCode;

        private Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract _selectedLocationDelete;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _selectedLocationList;

        /// <summary>
        /// Both value ranges are nullable decimal pairs, so one bound can be set while the other
        /// stays null, and decimal keeps an amount such as 1234.56 exact instead of rounding it as
        /// double would.
        /// </summary>
        private System.Nullable<decimal> _selectedTotalValueFrom;

        private System.Nullable<decimal> _selectedTotalValueTo;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _monthsList;
        
        /// <summary>
        /// MonthLOVDataContract is also a value type here, as Nullable&lt;T&gt; requires; the two
        /// begin-date bounds are separate nullable values, not checked against each other.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _selectedBeginDateFrom;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _selectedBeginDateTo;
        
        private System.Nullable<decimal> _selectedGlobalValueFrom;
        
        private System.Nullable<decimal> _selectedGlobalValueTo;
        
        /// <summary>
        /// The plan results and the acquisitions-and-needs results have different element types, so
        /// each grid's rows can only go into its own property.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> _resultsAPP;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> _resultsAcquisitionsNeeds;
        
        /// <summary>
        /// Each of the two grids keeps its own page number, start index and end index, so paging
        /// one leaves the other's values as they were.
        /// </summary>
        private System.Nullable<int> _appPageNumber;
        
        private System.Nullable<int> _appStartIndex;
        
        private System.Nullable<int> _appEndIndex;
        
        private System.Nullable<int> _acqNeedsPageNumber;
        
        private System.Nullable<int> _acqNeedsStartIndex;
        
        private System.Nullable<int> _acqNeedsEndIndex;

        private string _defaultCategorizationSystem;

        /// <summary>
        /// The sort parameters for the two grids are nullable value types; null means no order
        /// parameter was set, which is distinct from default(T).
        /// </summary>
        private System.Nullable<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> _gridAppOrderParam;
        
        private System.Nullable<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> _gridAcqNeedOrderParam;

        /// <summary>
        /// Only the acquisition side has a loaded-page field in this response, whereas the edit
        /// response has one for needs as well.
        /// </summary>
        private System.Nullable<int> _loadedAcquisitionPage;

        /// <summary>
        /// Body parts without an Order are laid out alphabetically by name, so adding or renaming a
        /// property can move others within the serialized body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> YearsList
        {
            get
            {
                return this._yearsList;
            }
            set
            {
                this._yearsList = value;
            }
        }
        
        /// <summary>
        /// SelectedYear.Value throws InvalidOperationException while it is null;
        /// GetValueOrDefault() returns 0 instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> SelectedYear
        {
            get
            {
                return this._selectedYear;
            }
            set
            {
                this._selectedYear = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierSearchForDataContract> SearchForList
        {
            get
            {
                return this._searchForList;
            }
            set
            {
                this._searchForList = value;
            }
        }

        /// <summary>
        /// HasValue is the way to tell "nothing chosen" from a choice equal to the type's default
        /// value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<SupplierSearchForDataContract> SelectedSearchFor
        {
            get
            {
                return this._selectedSearchFor;
            }
            set
            {
                this._selectedSearchFor = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract SelectedCategoryDelete
        {
            get
            {
                return this._selectedCategoryDelete;
            }
            set
            {
                this._selectedCategoryDelete = value;
            }
        }

        /// <summary>
        /// The list is returned as stored, so an unassigned list reads back as null; no empty list
        /// is created on read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> SelectedCategoryList
        {
            get
            {
                return this._selectedCategoryList;
            }
            set
            {
                this._selectedCategoryList = value;
            }
        }

        /// <summary>
        /// A plain string part; null and an empty string reach the client as different values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public string SelectedEntity
        {
            get
            {
                return this._selectedEntity;
            }
            set
            {
                this._selectedEntity = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public string CountryRootCode
        {
            get
            {
                return this._countryRootCode;
            }
            set
            {
                this._countryRootCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract SelectedLocationDelete
        {
            get
            {
                return this._selectedLocationDelete;
            }
            set
            {
                this._selectedLocationDelete = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> SelectedLocationList
        {
            get
            {
                return this._selectedLocationList;
            }
            set
            {
                this._selectedLocationList = value;
            }
        }

        /// <summary>
        /// If SelectedTotalValueFrom = 500 and SelectedTotalValueTo = 100 are assigned, both are
        /// sent unchanged, so any rule that From must not exceed To belongs to the code that fills
        /// or reads them.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<decimal> SelectedTotalValueFrom
        {
            get
            {
                return this._selectedTotalValueFrom;
            }
            set
            {
                this._selectedTotalValueFrom = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<decimal> SelectedTotalValueTo
        {
            get
            {
                return this._selectedTotalValueTo;
            }
            set
            {
                this._selectedTotalValueTo = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> MonthsList
        {
            get
            {
                return this._monthsList;
            }
            set
            {
                this._monthsList = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> SelectedBeginDateFrom
        {
            get
            {
                return this._selectedBeginDateFrom;
            }
            set
            {
                this._selectedBeginDateFrom = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> SelectedBeginDateTo
        {
            get
            {
                return this._selectedBeginDateTo;
            }
            set
            {
                this._selectedBeginDateTo = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<decimal> SelectedGlobalValueFrom
        {
            get
            {
                return this._selectedGlobalValueFrom;
            }
            set
            {
                this._selectedGlobalValueFrom = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<decimal> SelectedGlobalValueTo
        {
            get
            {
                return this._selectedGlobalValueTo;
            }
            set
            {
                this._selectedGlobalValueTo = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> ResultsAPP
        {
            get
            {
                return this._resultsAPP;
            }
            set
            {
                this._resultsAPP = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> ResultsAcquisitionsNeeds
        {
            get
            {
                return this._resultsAcquisitionsNeeds;
            }
            set
            {
                this._resultsAcquisitionsNeeds = value;
            }
        }
        
        /// <summary>
        /// Setting AppPageNumber leaves AppStartIndex and AppEndIndex untouched; no index is
        /// derived from the page number here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AppPageNumber
        {
            get
            {
                return this._appPageNumber;
            }
            set
            {
                this._appPageNumber = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AppStartIndex
        {
            get
            {
                return this._appStartIndex;
            }
            set
            {
                this._appStartIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AppEndIndex
        {
            get
            {
                return this._appEndIndex;
            }
            set
            {
                this._appEndIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcqNeedsPageNumber
        {
            get
            {
                return this._acqNeedsPageNumber;
            }
            set
            {
                this._acqNeedsPageNumber = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcqNeedsStartIndex
        {
            get
            {
                return this._acqNeedsStartIndex;
            }
            set
            {
                this._acqNeedsStartIndex = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcqNeedsEndIndex
        {
            get
            {
                return this._acqNeedsEndIndex;
            }
            set
            {
                this._acqNeedsEndIndex = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public string DefaultCategorizationSystem
        {
            get
            {
                return this._defaultCategorizationSystem;
            }
            set
            {
                this._defaultCategorizationSystem = value;
            }
        }

        /// <summary>
        /// The part is named GridAppOrderParam after the property, and its nullable wrapper lets it
        /// arrive empty even though the underlying type is a value type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> GridAppOrderParam
        {
            get
            {
                return this._gridAppOrderParam;
            }
            set
            {
                this._gridAppOrderParam = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> GridAcqNeedOrderParam
        {
            get
            {
                return this._gridAcqNeedOrderParam;
            }
            set
            {
                this._gridAcqNeedOrderParam = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> LoadedAcquisitionPage
        {
            get
            {
                return this._loadedAcquisitionPage;
            }
            set
            {
                this._loadedAcquisitionPage = value;
            }
        }
        
        /// <summary>
        /// ExtensionData implements IExtensibleDataObject; it has no MessageBodyMember attribute,
        /// so it is not one of the body parts above.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
