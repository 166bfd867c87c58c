/*
 * Defines the WCF response for the password policy bulk action model. In one message it carries
 * the search state (criteria, matching rows, nullable paging numbers and flags, the selected and
 * extra folders, and custom query rows and columns) along with reference lists for portals,
 * marketplace configurations, company autocomplete entries and base states, plus the ids of the
 * selected policies. Each property marked MessageBodyMember is one body part. Nothing in the class
 * derives one value from another; the service fills each property and the client reads it as
 * stored. The subclass in the Users namespace adds nothing to this shape.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class InitPasswordPolicyManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor creates this list or any other here, so each one stays null until its
        /// setter runs.
        /// </summary>
        private CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// The criteria are echoed back in the same reply as the rows they produced.
        /// </summary>
        private PasswordPolicySearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The nullable flags and numbers from here to _customSearchMode can each be left unset;
        /// null means no value was supplied, which differs from false or zero.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// No code relates PageNumber, StartIndex and EndIndex, so a reader cannot assume they are
        /// consistent, for example that EndIndex is not below StartIndex.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// A plain nullable int whose values are given meaning outside this class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder kept apart from _extraFolders; no check ties the two together.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _portals;
        
        /// <summary>
        /// Uses the fully qualified Administration type name, so the element type does not depend
        /// on the using directives.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> _marketplaceConfigurations;
        
        /// <summary>
        /// A free-text company value sent alongside a separate list of key and value pairs; nothing
        /// here checks that the text matches any entry in that list.
        /// </summary>
        private string _companyText;
        
        private CustomListDataContract<KeyValuePairDataContract> _companyAutoCompleteDatasource;
        
        /// <summary>
        /// A list of BaseStateDataContract items, sent as its own body part.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;

        /// <summary>
        /// Rows and columns come as separate lists, and pairing them correctly depends on the
        /// producer keeping them consistent.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Holds policy ids as bare long values; duplicates or ids absent from MatchingResult are
        /// not filtered out here.
        /// </summary>
        private CustomListDataContract<long> _passwordPolicysSelected;

        /// <summary>
        /// NonSerialized keeps field-based runtime serialization from writing this field, and its
        /// property has no MessageBodyMember, so it is not part of the body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The getters and setters below only read or write their fields, so any value, including
        /// null, is stored and returned unchanged.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PasswordPolicySearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }
        
        [MessageBodyMember]
        public PasswordPolicySearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }
        
        [MessageBodyMember]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> Portals
        {
            get
            {
                return this._portals;
            }
            set
            {
                this._portals = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketplaceConfigurationDataContract> MarketplaceConfigurations
        {
            get
            {
                return this._marketplaceConfigurations;
            }
            set
            {
                this._marketplaceConfigurations = value;
            }
        }
        
        [MessageBodyMember]
        public string CompanyText
        {
            get
            {
                return this._companyText;
            }
            set
            {
                this._companyText = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<KeyValuePairDataContract> CompanyAutoCompleteDatasource
        {
            get
            {
                return this._companyAutoCompleteDatasource;
            }
            set
            {
                this._companyAutoCompleteDatasource = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }
        
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<long> PasswordPolicysSelected
        {
            get
            {
                return this._passwordPolicysSelected;
            }
            set
            {
                this._passwordPolicysSelected = value;
            }
        }

        /// <summary>
        /// Required by IExtensibleDataObject so that DataContractSerializer can hold unrecognised
        /// members for a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
