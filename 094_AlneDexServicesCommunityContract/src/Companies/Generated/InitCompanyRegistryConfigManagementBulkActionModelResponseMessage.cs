/*
 * Response message contract for the bulk-action variant of company registry configuration
 * management. It carries the matching search results and the criteria that produced them, nullable
 * flags and numbers describing search and paging state, folder and portal data, custom query rows
 * and columns, and a list of long identifiers for selected configurations. Its members match
 * InitCompanyRegistryConfigManagementModelResponseMessage, with CompanyRegistryConfigsSelected as
 * the only addition. Fields and pass-through body-member properties live in the generated base,
 * and the empty derived class is the type callers use. Each flag and number is nullable, so null
 * means "not set" and is distinct from false or 0.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Extends ResponseMessageDataContract and implements IExtensibleDataObject, so unrecognized
    /// serialized content can be held in ExtensionData instead of being lost.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed search result rows. They are stored apart from CustomQueryResult, and the contract
        /// does not tie which of the two is filled to CustomSearchMode.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// The criteria are kept by reference and are not compared with MatchingResult, so the
        /// receiver cannot assume the rows were produced from exactly these parameters.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// A nullable bool has three states: true, false and null. A receiver that wants null
        /// treated as false must apply GetValueOrDefault itself.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints. The contract does not
        /// check that StartIndex is at most EndIndex, or that either agrees with PageNumber.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Stored as a nullable int with no range check. The meaning of each number is not defined
        /// by this contract.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder, kept apart from the ExtraFolders list. Nothing requires it to be one of
        /// those folders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Free text kept next to PortalCodeAutoCompleteDatasource. The two are not checked against
        /// each other, so the text need not match any entry.
        /// </summary>
        private string _portalCodeText;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _portalCodeAutoCompleteDatasource;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Custom query rows and CustomQueryColumns are separate lists. Nothing here checks that
        /// each row lines up with the column count.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// The one member beyond the non-bulk management response. It holds long identifiers, and
        /// because the setter stores whatever it receives, duplicates and an empty list are both
        /// possible.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyRegistryConfigsSelected;

        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization. It is
        /// reached only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Like every property here, this returns the stored reference unchanged and stores
        /// assignments without checks. A null list and an empty list remain distinct.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryResultSetDataContract> MatchingResult
        {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryParametersDataContract SearchCriteria
        {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
        {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
        {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
        {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
        {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
        {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PortalCodeText
        {
            get {
                return this._portalCodeText;
            }
            set {
                this._portalCodeText = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> PortalCodeAutoCompleteDatasource
        {
            get {
                return this._portalCodeAutoCompleteDatasource;
            }
            set {
                this._portalCodeAutoCompleteDatasource = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get {
                return this._baseStates;
            }
            set {
                this._baseStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyRegistryConfigsSelected
        {
            get {
                return this._companyRegistryConfigsSelected;
            }
            set {
                this._companyRegistryConfigsSelected = value;
            }
        }

        /// <summary>
        /// No MessageBodyMember attribute, so it is not written as a body part. It exists only for
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Adds no members and declares no constructor, so it gets an implicit public parameterless
    /// constructor and the full shape of the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyRegistryConfigManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.InitCompanyRegistryConfigManagementBulkActionModelResponseMessageGenerated
    {
    }
}
