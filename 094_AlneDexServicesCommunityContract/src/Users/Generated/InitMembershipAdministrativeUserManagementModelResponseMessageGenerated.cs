/*
 * Defines a WCF response message whose body carries the state of a membership administrative user
 * search: the search criteria, the matching rows, paging numbers, display flags, folder choices,
 * custom query rows and columns, and the portal list. Each property marked MessageBodyMember
 * becomes one part of the message body. The class has no logic of its own: the service sets values
 * through the properties and the client reads them back unchanged. The subclass in the Users
 * namespace adds nothing to this shape.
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
    /// <summary>
    /// MessageContract makes WCF map this class to a whole message rather than to one data
    /// contract, so the marked properties below are the parts of the message body.
    /// </summary>
    [MessageContract]
    public class InitMembershipAdministrativeUserManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor creates this list, so it stays null until a setter runs; a reader must
        /// treat null and an empty list as two different states.
        /// </summary>
        private CustomListDataContract<MembershipAdministrativeUserSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// The criteria are returned in the same reply as the results, as a separate body part.
        /// </summary>
        private MembershipAdministrativeUserSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// This flag and the numeric fields down to _customSearchMode are nullable, so a reply can
        /// leave any of them unset; null means no value was supplied, which is not the same as
        /// false or zero.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently and no code here checks
        /// that they agree, so a reader must not assume, for example, that StartIndex is at most
        /// EndIndex.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Held as a plain nullable int; what each number stands for is defined outside this class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder, kept apart from the _extraFolders list; nothing here links the two or
        /// checks that one appears in the other.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;

        /// <summary>
        /// Custom query rows and their columns travel as two separate lists, so anyone pairing them
        /// relies on the producer to keep them consistent.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// The fully qualified type name picks the Administration PortalDataContract explicitly,
        /// whatever the using directives above bring into scope.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> _allPortals;
        
        /// <summary>
        /// NonSerialized tells field-based runtime serialization to skip this field, and the
        /// ExtensionData property has no MessageBodyMember, so the extension data is not one of the
        /// message's body parts.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every getter and setter in this class only reads or writes its backing field, with no
        /// validation, so null is accepted and handed back exactly as stored.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<MembershipAdministrativeUserSearchQueryResultSetDataContract> MatchingResult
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
        public MembershipAdministrativeUserSearchQueryParametersDataContract SearchCriteria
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
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalDataContract> AllPortals
        {
            get
            {
                return this._allPortals;
            }
            set
            {
                this._allPortals = value;
            }
        }

        /// <summary>
        /// Required by IExtensibleDataObject: DataContractSerializer uses it to keep data members
        /// it does not recognise, so that they survive a round trip.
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
