	/*
	 * Carries the reply a service sends back when the ad instance bulk action screen is
	 * initialised, as a WCF message contract whose body parts are the public properties marked
	 * MessageBodyMember. Each property is a plain get/set over one private field, with no
	 * validation, conversion or link between values, so whatever the service assigns is exactly
	 * what gets serialized. The class is partial, and
	 * InitAdInstanceManagementBulkActionModelResponseMessage derives from it without adding state,
	 * so every member here is what that subclass sends. ExtensionData gives a serializer that
	 * honours IExtensibleDataObject a place to keep data it does not recognise.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	
	namespace AlneDex.Services.Community.Contracts.Advertising.Generated
	{
		///<summary>
		///Message InitAdInstanceManagementBulkActionModel response.
		///<p>This class is responsible for transport InitAdInstanceManagementBulkActionModel response to the requesting service (or client) </p>
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Result rows typed by AdInstanceByCampaignIndexedSearchQueryResultSetDataContract,
		    /// paired by type with the parameters held in _searchCriteria; nothing here checks that
		    /// the rows were produced from those criteria.
		    /// </summary>
		    private CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> _matchingResult;
		    /// <summary>
		    /// Same type that InitAdInstanceManagementModelRequestMessageGenerated takes as
		    /// InitialSearchParameters, so a service can return the criteria it received.
		    /// </summary>
		    private AdInstanceByCampaignIndexedSearchQueryParametersDataContract _searchCriteria;
		    /// <summary>
		    /// Each Nullable&lt;bool&gt; here has three states, and null, meaning the flag was
		    /// never set, is distinct from false.
		    /// </summary>
		    private Nullable<bool> _displayAdvancedParams;
		    private Nullable<bool> _searchExecuted;
		    /// <summary>
		    /// The paging values are independent nullable ints; the class keeps no relation between
		    /// PageNumber, StartIndex, EndIndex and the row count of MatchingResult, so whoever
		    /// fills the message has to set them together.
		    /// </summary>
		    private Nullable<int> _pageNumber;
		    private Nullable<int> _startIndex;
		    private Nullable<int> _endIndex;
		    /// <summary>
		    /// Accepts any int or null; the class gives its values no meaning.
		    /// </summary>
		    private Nullable<int> _currentPagingStyle;
		    /// <summary>
		    /// Nothing ties this flag to CustomQueryResult or CustomQueryColumns, so any mix of set
		    /// and null values can be sent.
		    /// </summary>
		    private Nullable<bool> _customSearchMode;
		    /// <summary>
		    /// A single folder beside the ExtraFolders list of the same type; no check that the
		    /// selected folder appears in that list.
		    /// </summary>
		    private FolderDataContract _selectedFolder;
		    private CustomListDataContract<BaseStateDataContract> _baseStates;
		    private CustomListDataContract<FolderDataContract> _extraFolders;
		    /// <summary>
		    /// Custom query output is split into separate row and column lists whose lengths are
		    /// not checked against each other.
		    /// </summary>
		    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		    /// <summary>
		    /// The only member InitAdInstanceManagementModelResponseMessageGenerated lacks;
		    /// duplicates, and values absent from MatchingResult, are not rejected.
		    /// </summary>
		    private CustomListDataContract<long> _adInstancesSelected;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract>
		    /// MatchingResult found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> MatchingResult
			{
				get
				{
					return _matchingResult;
				}
				// Setters store the given value as is; each body part takes its property's name,
				// so renaming a property changes the wire name clients expect.
				set
				{
					_matchingResult = value;
				}
			}
                   
		    /// <summary>
		    ///AdInstanceByCampaignIndexedSearchQueryParametersDataContract
		    /// SearchCriteria found.
		    ///</summary>	
			[MessageBodyMember]
			public AdInstanceByCampaignIndexedSearchQueryParametersDataContract SearchCriteria
			{
				get
				{
					return _searchCriteria;
				}
				set
				{
					_searchCriteria = value;
				}
			}
                   
		    /// <summary>
		    ///bool?
		    /// DisplayAdvancedParams found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<bool> DisplayAdvancedParams
			{
				get
				{
					return _displayAdvancedParams;
				}
				set
				{
					_displayAdvancedParams = value;
				}
			}
                   
		    /// <summary>
		    ///bool?
		    /// SearchExecuted found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<bool> SearchExecuted
			{
				get
				{
					return _searchExecuted;
				}
				set
				{
					_searchExecuted = value;
				}
			}
                   
		    /// <summary>
		    ///int?
		    /// PageNumber found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<int> PageNumber
			{
				get
				{
					return _pageNumber;
				}
				set
				{
					_pageNumber = value;
				}
			}
                   
		    /// <summary>
		    ///int?
		    /// StartIndex found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<int> StartIndex
			{
				get
				{
					return _startIndex;
				}
				set
				{
					_startIndex = value;
				}
			}
                   
		    /// <summary>
		    ///int?
		    /// EndIndex found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<int> EndIndex
			{
				get
				{
					return _endIndex;
				}
				set
				{
					_endIndex = value;
				}
			}
                   
		    /// <summary>
		    ///int?
		    /// CurrentPagingStyle found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<int> CurrentPagingStyle
			{
				get
				{
					return _currentPagingStyle;
				}
				set
				{
					_currentPagingStyle = value;
				}
			}
                   
		    /// <summary>
		    ///bool?
		    /// CustomSearchMode found.
		    ///</summary>	
			[MessageBodyMember]
			public Nullable<bool> CustomSearchMode
			{
				get
				{
					return _customSearchMode;
				}
				set
				{
					_customSearchMode = value;
				}
			}
                   
		    /// <summary>
		    ///FolderDataContract
		    /// SelectedFolder found.
		    ///</summary>	
			[MessageBodyMember]
			public FolderDataContract SelectedFolder
			{
				get
				{
					return _selectedFolder;
				}
				set
				{
					_selectedFolder = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<BaseStateDataContract>
		    /// BaseStates found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<BaseStateDataContract> BaseStates
			{
				get
				{
					return _baseStates;
				}
				set
				{
					_baseStates = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<FolderDataContract>
		    /// ExtraFolders found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<FolderDataContract> ExtraFolders
			{
				get
				{
					return _extraFolders;
				}
				set
				{
					_extraFolders = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<QueryResultRowDataContract>
		    /// CustomQueryResult found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
			{
				get
				{
					return _customQueryResult;
				}
				set
				{
					_customQueryResult = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<QueryResultColumnDataContract>
		    /// CustomQueryColumns found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
			{
				get
				{
					return _customQueryColumns;
				}
				set
				{
					_customQueryColumns = value;
				}
			}
                   
		    /// <summary>
		    ///CustomListDataContract<long>
		    /// AdInstancesSelected found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<long> AdInstancesSelected
			{
				get
				{
					return _adInstancesSelected;
				}
				set
				{
					_adInstancesSelected = value;
				}
			}
#endregion 




            #region System Fields 
            /// <summary>
            /// NonSerialized keeps the field out of formatters that honour that attribute; the data
            /// contract serializer reaches it through ExtensionData instead.
            /// </summary>
            [NonSerialized]		
            private ExtensionDataObject _extensionDataField;
            #endregion 
            #region System Properties 
            /// <summary>
            /// Part of IExtensibleDataObject: a DataContractSerializer stores elements it does not
            /// recognise here and writes them out again on the next serialization, so unknown data
            /// survives a round trip.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get
                {
                    return _extensionDataField;
                }
                set
                {
                    _extensionDataField = value;
                }
            }
            #endregion 
            #region Constructors		
			/// <summary>
			/// Fields start at their defaults, so each Nullable flag and index is null until the
			/// service assigns it.
			/// </summary>
			public InitAdInstanceManagementBulkActionModelResponseMessageGenerated()
			{
			}
			#endregion			
		}
	}
