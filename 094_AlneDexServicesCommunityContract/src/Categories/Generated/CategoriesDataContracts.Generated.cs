/*
 * Holds the fields behind the public Categories contracts: two single-field result-row data
 * contracts, plus request and response message classes for the category operations. Every property
 * is a plain get/set over a private field with no checks, so null, empty and duplicate values are
 * stored as given. Data contracts are serialized through their DataMember properties, and message
 * classes put only their MessageBodyMember properties in the SOAP body. Each type implements
 * IExtensibleDataObject, which keeps unknown incoming elements in ExtensionData, but a message
 * contract carries only body members, so on those classes ExtensionData is not part of the
 * message.
 */
namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    using Fenlalio.ReferenceData.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Sets Namespace but no Name, so its data contract name is the full class name, and the
    /// derived type in the parent namespace supplies the shorter wire name. When the derived type
    /// is written, CategoryCode goes out first as a base member under this namespace, which is the
    /// same URI.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Categories")]
    public class GetAllCategoriesFromGivenGoupsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field only; DataContractSerializer reads and writes the value through the
        /// CategoryCode property, which carries the DataMember attribute.
        /// </summary>
        private System.String _categoryCode;

        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it. A copy made that way
        /// comes back with ExtensionData null, and any unknown elements it held are lost.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// IsRequired makes deserialization throw SerializationException when the CategoryCode
        /// element is absent. A null value still passes: with EmitDefaultValue left at true, null
        /// is written as a nil element, so the element is present on the far side.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }

        
        /// <summary>
        /// On read, DataContractSerializer fills this with elements it does not recognise, and it
        /// writes them back on the next write. A row from a newer contract therefore keeps its
        /// extra data through a round trip here.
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

    /// <summary>
    /// Same shape as the previous result row, yet a separate type with its own contract name, so
    /// either query's rows can change without touching the other's.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Categories")]
    public class GetUnusedCategoriesInGroupsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.String _categoryCode;

        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
        /// <summary>
        /// Required in the same way: a missing CategoryCode element fails the read, and a null
        /// value is sent as nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String CategoryCode
        {
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }
        }

        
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

    /// <summary>
    /// Its one body member is the whole parameters contract, so all query inputs travel inside that
    /// object rather than as separate message parts.
    /// </summary>
    [MessageContract]
    public class GetAllCategoriesFromGivenGoupsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetAllCategoriesFromGivenGoupsQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected like the public subclass's parameterless constructor, so only derived types
        /// reach it. The two public constructors forward the caller or the RequestMessageInfo to
        /// RequestMessageDataContract unchanged.
        /// </summary>
        protected GetAllCategoriesFromGivenGoupsRequestMessageGenerated() : base()
        {
        }
        public GetAllCategoriesFromGivenGoupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllCategoriesFromGivenGoupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        /// <summary>
        /// Nothing here rejects a null value, so a request built without assigning QueryParameters
        /// is sent with that part null.
        /// </summary>
        [MessageBodyMember()]
        public GetAllCategoriesFromGivenGoupsQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }

        
        /// <summary>
        /// Has no MessageBodyMember attribute, so the message contract neither writes nor reads it;
        /// it holds data only when code in the process sets it.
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

    /// <summary>
    /// Declares no constructor, so the implicit public parameterless one is used, and QueryResult
    /// stays null until a list is assigned.
    /// </summary>
    [MessageContract]
    public class GetAllCategoriesFromGivenGoupsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCategoriesFromGivenGoupsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each list element is the public result-row subclass rather than the base above, so rows
        /// are written under the shorter contract name.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAllCategoriesFromGivenGoupsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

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

    /// <summary>
    /// None of the five body members sets Order, so WCF lays them out alphabetically rather than in
    /// declaration order: ControllerInitActionName, ControllerScreenCode, InitialSearchParameters,
    /// LoggedUserCode, PerpectiveName. Adding or renaming a member can therefore move others in the
    /// serialized body.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupsManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CategoriesGroupsSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected InitCategoriesGroupsManagementBulkActionModelRequestMessageGenerated() : base()
        {
        }
        public InitCategoriesGroupsManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCategoriesGroupsManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        /// <summary>
        /// Has the same type that the response returns as SearchCriteria, so the initial criteria
        /// can be passed back without conversion.
        /// </summary>
        [MessageBodyMember()]
        public CategoriesGroupsSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        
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

    /// <summary>
    /// The search rows, the criteria behind them, paging state, folder selection, custom-query
    /// output and the selected groups all travel as separate body parts of one reply. None of them
    /// is required, and each starts null until it is assigned.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupsManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoriesGroupsSearchQueryResultSetDataContract> _matchingResult;
        
        private CategoriesGroupsSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable flags keep three states: null means the flag was left unset, which a reader can
        /// tell apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;        

        /// <summary>
        /// Paging values are nullable ints with no range check here, so a negative, zero or
        /// reversed pair is passed on exactly as set. For example, StartIndex 20 with EndIndex 10
        /// is accepted unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;        

        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _currentPagingStyle;
        
        private System.Nullable<bool> _customSearchMode;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Custom query output arrives as two lists, rows and columns, and no link between them is
        /// enforced here; any agreement between row contents and the column list is up to the
        /// sender.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _categoriesGroupsSelected;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoriesGroupsSearchQueryResultSetDataContract> MatchingResult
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
        public CategoriesGroupsSearchQueryParametersDataContract SearchCriteria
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
        
        /// <summary>
        /// A separate nullable flag; nothing in this type ties it to whether MatchingResult or
        /// CustomQueryResult is the list that gets filled.
        /// </summary>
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
        
        /// <summary>
        /// SelectedFolder and ExtraFolders share FolderDataContract, and nothing here requires the
        /// selected folder to be in or out of the extra list.
        /// </summary>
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
        /// Selected groups as a list of long values; duplicates and an empty list are kept as
        /// given.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CategoriesGroupsSelected
        {
            get
            {
                return this._categoriesGroupsSelected;
            }
            set
            {
                this._categoriesGroupsSelected = value;
            }
        }
        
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

    /// <summary>
    /// The inputs are separate body parts, a nullable group id and a string list, instead of a
    /// single parameters contract.
    /// </summary>
    [MessageContract]
    public class GetUnusedCategoriesInGroupsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable, so the request can be sent with no group; null stays distinct from 0, which is
        /// an ordinary long value.
        /// </summary>
        private System.Nullable<long> _groupUnderUpdate;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _newGroupCategories;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetUnusedCategoriesInGroupsRequestMessageGenerated() : base()
        {
        }
        public GetUnusedCategoriesInGroupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetUnusedCategoriesInGroupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        [MessageBodyMember()]
        public System.Nullable<long> GroupUnderUpdate
        {
            get
            {
                return this._groupUnderUpdate;
            }
            set
            {
                this._groupUnderUpdate = value;
            }
        }
        
        /// <summary>
        /// Reference type with no default, so it is null unless the caller assigns a
        /// StringListDataRecord.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord NewGroupCategories
        {
            get
            {
                return this._newGroupCategories;
            }
            set
            {
                this._newGroupCategories = value;
            }
        }
        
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

    /// <summary>
    /// Rows use the second result-row contract, so a change to the first query's row type leaves
    /// this reply's shape unchanged.
    /// </summary>
    [MessageContract]
    public class GetUnusedCategoriesInGroupsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUnusedCategoriesInGroupsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetUnusedCategoriesInGroupsQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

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

    /// <summary>
    /// Has the same five body members, with the same names and types, as the bulk-action request,
    /// so both bodies serialize in the same alphabetical order. A change made to one class is not
    /// applied to the other.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupsManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CategoriesGroupsSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected InitCategoriesGroupsManagementModelRequestMessageGenerated() : base()
        {
        }
        public InitCategoriesGroupsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCategoriesGroupsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        [MessageBodyMember()]
        public CategoriesGroupsSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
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

    /// <summary>
    /// Neither input is checked here, so an empty list or a null ToNorm string is sent as set.
    /// </summary>
    [MessageContract]
    public class GetCategoryMappingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This list type comes from the reference-data contracts namespace, and it is the only
        /// member in this file typed from there.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> _categoryRefDatas;
        
        private System.String _toNorm;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected GetCategoryMappingsRequestMessageGenerated() : base()
        {
        }
        public GetCategoryMappingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetCategoryMappingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract> CategoryRefDatas
        {
            get
            {
                return this._categoryRefDatas;
            }
            set
            {
                this._categoryRefDatas = value;
            }
        }
        
        [MessageBodyMember()]
        public System.String ToNorm
        {
            get
            {
                return this._toNorm;
            }
            set
            {
                this._toNorm = value;
            }
        }
        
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

    /// <summary>
    /// CategoryMapppings, spelled as it stands, is the body member name and part of the message
    /// shape, so renaming it changes what clients read.
    /// </summary>
    [MessageContract]
    public class GetCategoryMappingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryMappingDataContract> _categoryMapppings;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryMappingDataContract> CategoryMapppings
        {
            get
            {
                return this._categoryMapppings;
            }
            set
            {
                this._categoryMapppings = value;
            }
        }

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

    /// <summary>
    /// Id is a nullable long, so this request can be sent without any id. ControllerInitActionName
    /// is passed along as a plain string.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Nullable<long> _id;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected InitCategoriesGroupEditModelRequestMessageGenerated() : base()
        {
        }
        public InitCategoriesGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCategoriesGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        [MessageBodyMember()]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        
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

    /// <summary>
    /// Besides the group's names, id and virtual category, the reply carries two change lists.
    /// Additions are full CategorizationItemDataContract objects, while removals are
    /// LongValuePairDataContract entries.
    /// </summary>
    [MessageContract]
    public class InitCategoriesGroupEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _categorizationSystemUniqueName;
        
        private string _oldGroupName;
        
        private string _currentGroupName;
        
        private System.Nullable<long> _currentGroupId;
        
        /// <summary>
        /// Types from the AlneDex.CommonBusiness namespace are written out in full because this
        /// file has no using directive for it.
        /// </summary>
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _currentGroupVirtualCategory;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract> _categorizationItemsToAdd;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.LongValuePairDataContract> _categorizationItemIdsToRemove;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public string CategorizationSystemUniqueName
        {
            get
            {
                return this._categorizationSystemUniqueName;
            }
            set
            {
                this._categorizationSystemUniqueName = value;
            }
        }
        
        /// <summary>
        /// OldGroupName and CurrentGroupName are independent strings; nothing here keeps them equal
        /// or different.
        /// </summary>
        [MessageBodyMember()]
        public string OldGroupName
        {
            get
            {
                return this._oldGroupName;
            }
            set
            {
                this._oldGroupName = value;
            }
        }
        
        [MessageBodyMember()]
        public string CurrentGroupName
        {
            get
            {
                return this._currentGroupName;
            }
            set
            {
                this._currentGroupName = value;
            }
        }
        
        /// <summary>
        /// Nullable like the request's Id, so a reply may carry no current group id.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> CurrentGroupId
        {
            get
            {
                return this._currentGroupId;
            }
            set
            {
                this._currentGroupId = value;
            }
        }
        
        [MessageBodyMember()]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract CurrentGroupVirtualCategory
        {
            get
            {
                return this._currentGroupVirtualCategory;
            }
            set
            {
                this._currentGroupVirtualCategory = value;
            }
        }
        
        /// <summary>
        /// Both change lists start null until assigned. A null list and an empty list are different
        /// values, so readers have to handle both.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract> CategorizationItemsToAdd
        {
            get
            {
                return this._categorizationItemsToAdd;
            }
            set
            {
                this._categorizationItemsToAdd = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.LongValuePairDataContract> CategorizationItemIdsToRemove
        {
            get
            {
                return this._categorizationItemIdsToRemove;
            }
            set
            {
                this._categorizationItemIdsToRemove = value;
            }
        }
        
        /// <summary>
        /// As on every message class here, ExtensionData is not a body member and is not
        /// transmitted.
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
