/*
 * Holds the response of the edit-model operation for an annual purchasing plan as a WCF message
 * contract. It carries the current plan, two paged, quick-searchable lists (acquisitions and
 * needs), previous plan versions, category filters, procedure profile catalog selections and
 * related notices. Each property except ExtensionData is a MessageBodyMember, so each becomes its
 * own body part named after the property, and renaming one changes the message shape every client
 * reads. Getters and setters only read and write their backing field, so nothing here is checked,
 * defaulted or derived, and every nullable field stays null until the operation assigns it.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    /// <summary>
    /// Message Contract para o métodos do tipo "InitAnnualPurchasingPlanEditPublicModel"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAnnualPurchasingPlanEditPublicModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerializedAttribute only affects formatter-based serialization of fields; the body
        /// parts come from the MessageBodyMember properties, and ExtensionData is not among them,
        /// so this field is not sent as a body part either way.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable, so the response can say "no action type" (null, HasValue false) apart from 0;
        /// reading .Value while it is null throws InvalidOperationException, whereas
        /// GetValueOrDefault() returns 0.
        /// </summary>
        private System.Nullable<int> _actionTypeActive;

        private AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract _currentAnnualPurchasingPlan;

        /// <summary>
        /// The acquisition and need lists each get their own nullable int option, so one list can
        /// carry a choice while the other stays null.
        /// </summary>
        private System.Nullable<int> _selAcquisitionExcelOption;

        private System.Nullable<int> _selNeedExcelOption;

        /// <summary>
        /// Acquisitions paging is kept as three independent nullable ints (page number, start
        /// index, end index); no code here derives one from another, so a caller that sets the page
        /// number must also set both indexes itself or they stay null.
        /// </summary>
        private System.Nullable<int> _acquisitionsPageNumber;

        private System.Nullable<int> _acquisitionsStartIndex;

        private System.Nullable<int> _acquisitionsEndIndex;

        /// <summary>
        /// The needs list repeats the acquisitions paging trio field for field, so the two lists
        /// can sit on different pages within one response.
        /// </summary>
        private System.Nullable<int> _needsPageNumber;

        private System.Nullable<int> _needsStartIndex;

        private System.Nullable<int> _needsEndIndex;

        /// <summary>
        /// A null string and an empty string stay different values here; the setter stores either
        /// unchanged.
        /// </summary>
        private string _acquisitionsQuickSearchText;

        /// <summary>
        /// The acquisitions results and the needs results use different element types, so one
        /// result set cannot be assigned to the other's property.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract> _acquisitionsSearchResult;

        private string _needsQuickSearchText;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract> _needsSearchResult;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract> _previousVersionsList;

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null; a test such as
        /// HidePreviousVersions == true treats null like false, while HidePreviousVersions.Value
        /// throws on null.
        /// </summary>
        private System.Nullable<bool> _hidePreviousVersions;

        /// <summary>
        /// A single category held apart from CategoriesAcquisitionFilterList, which has the same
        /// element type; the need side has its own matching single item and list pair.
        /// </summary>
        private Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract _selectedCategoriesAcquisitionDelete;

        private System.Nullable<bool> _latestAPP;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _categoriesAcquisitionFilterList;

        /// <summary>
        /// Counts are nullable ints, so 0 and null (no count supplied) remain distinguishable for
        /// the reader.
        /// </summary>
        private System.Nullable<int> _planedAcquisitionCurrentCount;

        private Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract _selectedCategoriesNeedDelete;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _categoriesNeedFilterList;

        private System.Nullable<int> _additionalNeedsCurrentCount;

        private System.Nullable<bool> _isPostBack;

        /// <summary>
        /// The single-item counterpart to the three PPCatalogDataContract lists that follow; all
        /// four share that one element type.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract _selectedPPCToDelete;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> _procedureSelectionEntities;

        private string _procedureSelectionText;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> _procedureProfileCatalogSearchResultList;

        /// <summary>
        /// Unlike its neighbours this list holds plain long values rather than catalog objects.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _procedureSelection;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> _procedureProfileCatalogList;

        private string _aPPCreateAuthorName;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract> _listRelatedNotices;

        /// <summary>
        /// The loaded-page fields are stored apart from AcquisitionsPageNumber and NeedsPageNumber;
        /// no code here copies one to the other, so each must be set on its own.
        /// </summary>
        private System.Nullable<int> _loadedAcquisitionPage;

        private System.Nullable<int> _loadedNeedPage;

        /// <summary>
        /// Body parts without an Order are laid out alphabetically by name, so adding or renaming a
        /// property such as this one can shift the position of others in the serialized body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> ActionTypeActive
        {
            get
            {
                return this._actionTypeActive;
            }
            set
            {
                this._actionTypeActive = value;
            }
        }

        /// <summary>
        /// The body part is named CurrentAnnualPurchasingPlan after the property, so clients match
        /// it by that name and not by the field's.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public AlneDex.Services.Community.Contracts.App.AnnualPurchasingPlanSupplierDataContract CurrentAnnualPurchasingPlan
        {
            get
            {
                return this._currentAnnualPurchasingPlan;
            }
            set
            {
                this._currentAnnualPurchasingPlan = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> SelAcquisitionExcelOption
        {
            get
            {
                return this._selAcquisitionExcelOption;
            }
            set
            {
                this._selAcquisitionExcelOption = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> SelNeedExcelOption
        {
            get
            {
                return this._selNeedExcelOption;
            }
            set
            {
                this._selNeedExcelOption = value;
            }
        }

        /// <summary>
        /// Setting AcquisitionsPageNumber leaves AcquisitionsStartIndex and AcquisitionsEndIndex
        /// untouched; all three are written and sent independently.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcquisitionsPageNumber
        {
            get
            {
                return this._acquisitionsPageNumber;
            }
            set
            {
                this._acquisitionsPageNumber = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcquisitionsStartIndex
        {
            get
            {
                return this._acquisitionsStartIndex;
            }
            set
            {
                this._acquisitionsStartIndex = value;
            }
        }

        /// <summary>
        /// A null end index is sent as null, not as 0, so a reader that needs a number has to
        /// choose its own default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AcquisitionsEndIndex
        {
            get
            {
                return this._acquisitionsEndIndex;
            }
            set
            {
                this._acquisitionsEndIndex = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> NeedsPageNumber
        {
            get
            {
                return this._needsPageNumber;
            }
            set
            {
                this._needsPageNumber = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> NeedsStartIndex
        {
            get
            {
                return this._needsStartIndex;
            }
            set
            {
                this._needsStartIndex = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> NeedsEndIndex
        {
            get
            {
                return this._needsEndIndex;
            }
            set
            {
                this._needsEndIndex = value;
            }
        }

        /// <summary>
        /// Both quick-search texts go out exactly as set, so leading or trailing spaces survive
        /// unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public string AcquisitionsQuickSearchText
        {
            get
            {
                return this._acquisitionsQuickSearchText;
            }
            set
            {
                this._acquisitionsQuickSearchText = value;
            }
        }

        /// <summary>
        /// The getter returns the stored field as it is, so a list never assigned reads back as
        /// null; no empty list is created on first read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract> AcquisitionsSearchResult
        {
            get
            {
                return this._acquisitionsSearchResult;
            }
            set
            {
                this._acquisitionsSearchResult = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public string NeedsQuickSearchText
        {
            get
            {
                return this._needsQuickSearchText;
            }
            set
            {
                this._needsQuickSearchText = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract> NeedsSearchResult
        {
            get
            {
                return this._needsSearchResult;
            }
            set
            {
                this._needsSearchResult = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.GetSupplierAPPPreviousVersionListQueryResultSetDataContract> PreviousVersionsList
        {
            get
            {
                return this._previousVersionsList;
            }
            set
            {
                this._previousVersionsList = value;
            }
        }

        /// <summary>
        /// HidePreviousVersions and PreviousVersionsList are independent: setting one neither fills
        /// nor clears the other.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<bool> HidePreviousVersions
        {
            get
            {
                return this._hidePreviousVersions;
            }
            set
            {
                this._hidePreviousVersions = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract SelectedCategoriesAcquisitionDelete
        {
            get
            {
                return this._selectedCategoriesAcquisitionDelete;
            }
            set
            {
                this._selectedCategoriesAcquisitionDelete = value;
            }
        }

        /// <summary>
        /// Another three-state flag; LatestAPP ?? false yields false when nothing was assigned,
        /// which is one way to make the null case explicit.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<bool> LatestAPP
        {
            get
            {
                return this._latestAPP;
            }
            set
            {
                this._latestAPP = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> CategoriesAcquisitionFilterList
        {
            get
            {
                return this._categoriesAcquisitionFilterList;
            }
            set
            {
                this._categoriesAcquisitionFilterList = value;
            }
        }

        /// <summary>
        /// The body part is named exactly PlanedAcquisitionCurrentCount, so changing the property's
        /// spelling renames the part clients read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> PlanedAcquisitionCurrentCount
        {
            get
            {
                return this._planedAcquisitionCurrentCount;
            }
            set
            {
                this._planedAcquisitionCurrentCount = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract SelectedCategoriesNeedDelete
        {
            get
            {
                return this._selectedCategoriesNeedDelete;
            }
            set
            {
                this._selectedCategoriesNeedDelete = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> CategoriesNeedFilterList
        {
            get
            {
                return this._categoriesNeedFilterList;
            }
            set
            {
                this._categoriesNeedFilterList = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> AdditionalNeedsCurrentCount
        {
            get
            {
                return this._additionalNeedsCurrentCount;
            }
            set
            {
                this._additionalNeedsCurrentCount = value;
            }
        }

        /// <summary>
        /// IsPostBack is only data in this contract; nothing here sets it, so it holds whatever the
        /// operation assigned, or null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<bool> IsPostBack
        {
            get
            {
                return this._isPostBack;
            }
            set
            {
                this._isPostBack = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract SelectedPPCToDelete
        {
            get
            {
                return this._selectedPPCToDelete;
            }
            set
            {
                this._selectedPPCToDelete = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> ProcedureSelectionEntities
        {
            get
            {
                return this._procedureSelectionEntities;
            }
            set
            {
                this._procedureSelectionEntities = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public string ProcedureSelectionText
        {
            get
            {
                return this._procedureSelectionText;
            }
            set
            {
                this._procedureSelectionText = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> ProcedureProfileCatalogSearchResultList
        {
            get
            {
                return this._procedureProfileCatalogSearchResultList;
            }
            set
            {
                this._procedureProfileCatalogSearchResultList = value;
            }
        }

        /// <summary>
        /// ProcedureSelection (long values) and ProcedureSelectionEntities (catalog objects) are
        /// set separately, and nothing here checks that they match in length or content.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ProcedureSelection
        {
            get
            {
                return this._procedureSelection;
            }
            set
            {
                this._procedureSelection = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract> ProcedureProfileCatalogList
        {
            get
            {
                return this._procedureProfileCatalogList;
            }
            set
            {
                this._procedureProfileCatalogList = value;
            }
        }

        /// <summary>
        /// An empty author name and a missing one (null) arrive as different values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public string APPCreateAuthorName
        {
            get
            {
                return this._aPPCreateAuthorName;
            }
            set
            {
                this._aPPCreateAuthorName = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.AcquisitionRelatedNoticesDataContract> ListRelatedNotices
        {
            get
            {
                return this._listRelatedNotices;
            }
            set
            {
                this._listRelatedNotices = value;
            }
        }

        /// <summary>
        /// Being nullable, the loaded-page values let a client tell null from a page value of 0.
        /// </summary>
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

        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<int> LoadedNeedPage
        {
            get
            {
                return this._loadedNeedPage;
            }
            set
            {
                this._loadedNeedPage = value;
            }
        }
        
        /// <summary>
        /// ExtensionData implements IExtensibleDataObject; it has no MessageBodyMember attribute,
        /// so it does not appear among the body parts above.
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
