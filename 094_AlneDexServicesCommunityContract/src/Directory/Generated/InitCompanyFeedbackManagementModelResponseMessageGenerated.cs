/*
 * Holds the reply for the InitCompanyFeedbackManagementModel operation as a WCF message contract:
 * each property declared here except ExtensionData is a message body member. The service assigns
 * the properties, the message serializer writes each body member as its own element, and the
 * client reads them back through the same getters. No accessor checks, converts or derives a
 * value, and no property depends on another. Any agreement between them, such as between
 * PageNumber, StartIndex and EndIndex, rests on the code that sets them.
 * InitCompanyFeedbackManagementModelResponseMessage in the Directory namespace derives from this
 * class and adds only an empty constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Directory;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// MessageContractAttribute makes WCF build a SOAP message from this type, so the
    /// MessageBodyMember attributes below decide which properties go into the body.
    /// </summary>
    [MessageContractAttribute()]
    public class InitCompanyFeedbackManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a list is assigned, because no constructor creates one. A reader must
        /// therefore check for null before iterating the result rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> _matchingResult;
        
        private CompanyFeedbackSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The flags and paging values are Nullable so that the reply can tell "not set" (null)
        /// apart from false or 0. Calling .Value on an unset one throws InvalidOperationException.
        /// Read them with HasValue or GetValueOrDefault; for example, an unset SearchExecuted gives
        /// GetValueOrDefault() == false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. Nothing here keeps
        /// EndIndex at or above StartIndex or computes one from another, so a reply with StartIndex
        /// 20 and EndIndex 10 passes through unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// A plain int? with no enum or range check, so any integer value, including negatives, is
        /// accepted and sent as is.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// Each free-text value (CompanyAuthorCodeText, SelectedCompanyText) is paired by name with
        /// a list of KeyValuePairDataContract entries. The class does not link them, so changing
        /// the text leaves its list as it was.
        /// </summary>
        private string _companyAuthorCodeText;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _companyAuthorCodeAutoCompleteDatasource;
        
        private string _selectedCompanyText;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _selectedCompanyAutoCompleteDatasource;
        
        /// <summary>
        /// States, types and extra folders are separate lists that the reply sends along. Each is
        /// null unless the service fills it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackStateDataContract> _companyFeedbackStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackTypeDataContract> _companyFeedbackTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Query rows and query columns travel as two independent lists. No check here makes each
        /// row agree with the column list in count or order.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerializedAttribute excludes this field from formatters that serialize the fields of
        /// [Serializable] types. The value is reachable only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A public parameterless constructor that leaves every field at its default: null for
        /// references and for each Nullable value.
        /// </summary>
        public InitCompanyFeedbackManagementModelResponseMessageGenerated()
        {
        }
        
        /// <summary>
        /// The attribute sets no Name or Order. WCF therefore uses the property name as the element
        /// name and orders the body parts alphabetically. Renaming a property changes what goes
        /// over the wire, and clients built against the old name stop matching it.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> MatchingResult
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
        
        [MessageBodyMember()]
        public CompanyFeedbackSearchQueryParametersDataContract SearchCriteria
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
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
        
        [MessageBodyMember()]
        public string CompanyAuthorCodeText
        {
            get
            {
                return this._companyAuthorCodeText;
            }
            set
            {
                this._companyAuthorCodeText = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CompanyAuthorCodeAutoCompleteDatasource
        {
            get
            {
                return this._companyAuthorCodeAutoCompleteDatasource;
            }
            set
            {
                this._companyAuthorCodeAutoCompleteDatasource = value;
            }
        }
        
        [MessageBodyMember()]
        public string SelectedCompanyText
        {
            get
            {
                return this._selectedCompanyText;
            }
            set
            {
                this._selectedCompanyText = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SelectedCompanyAutoCompleteDatasource
        {
            get
            {
                return this._selectedCompanyAutoCompleteDatasource;
            }
            set
            {
                this._selectedCompanyAutoCompleteDatasource = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackStateDataContract> CompanyFeedbackStates
        {
            get
            {
                return this._companyFeedbackStates;
            }
            set
            {
                this._companyFeedbackStates = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackTypeDataContract> CompanyFeedbackTypes
        {
            get
            {
                return this._companyFeedbackTypes;
            }
            set
            {
                this._companyFeedbackTypes = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
        
        /// <summary>
        /// Implements IExtensibleDataObject. It carries no MessageBodyMember attribute, so it is
        /// not one of the body members above.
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
