	/*
	 * Carries the reply for initialising the ad instance management screen as a WCF message
	 * contract: search results, the criteria used, paging values, display flags, folders, base
	 * states and custom query output. Each MessageBodyMember property simply reads or writes one
	 * private field, with no checks and no link between fields. It has the same fourteen body
	 * members, with the same types, as
	 * InitAdInstanceManagementBulkActionModelResponseMessageGenerated apart from the selected list
	 * that class adds. InitAdInstanceManagementModelResponseMessage derives from this partial
	 * class and adds no state.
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
		///Message InitAdInstanceManagementModel response.
		///<p>This class is responsible for transport InitAdInstanceManagementModel response to the requesting service (or client) </p>
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdInstanceManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Result rows of the by-campaign indexed ad instance search; an empty list and null
		    /// are both passed through unchanged.
		    /// </summary>
		    private CustomListDataContract<AdInstanceByCampaignIndexedSearchQueryResultSetDataContract> _matchingResult;
		    /// <summary>
		    /// Lets the reply send back the
		    /// AdInstanceByCampaignIndexedSearchQueryParametersDataContract that the request
		    /// carried as InitialSearchParameters.
		    /// </summary>
		    private AdInstanceByCampaignIndexedSearchQueryParametersDataContract _searchCriteria;
		    private Nullable<bool> _displayAdvancedParams;
		    /// <summary>
		    /// Nullable, so a reply can leave this flag null, which is distinct from false.
		    /// </summary>
		    private Nullable<bool> _searchExecuted;
		    /// <summary>
		    /// PageNumber, StartIndex and EndIndex are stored separately, with nothing deriving one
		    /// from another or checking their order.
		    /// </summary>
		    private Nullable<int> _pageNumber;
		    private Nullable<int> _startIndex;
		    private Nullable<int> _endIndex;
		    /// <summary>
		    /// Any int value or null is accepted; the class does not interpret it.
		    /// </summary>
		    private Nullable<int> _currentPagingStyle;
		    private Nullable<bool> _customSearchMode;
		    /// <summary>
		    /// A single folder next to the ExtraFolders list of the same type; membership in that
		    /// list is not checked.
		    /// </summary>
		    private FolderDataContract _selectedFolder;
		    /// <summary>
		    /// Base states reach the client as a list of BaseStateDataContract, with no
		    /// deduplication.
		    /// </summary>
		    private CustomListDataContract<BaseStateDataContract> _baseStates;
		    private CustomListDataContract<FolderDataContract> _extraFolders;
		    /// <summary>
		    /// Rows and columns of the custom query travel as two separate lists; nothing checks
		    /// that they match.
		    /// </summary>
		    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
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
				// As with every setter here, the value is stored without checks, and the property
				// name is the body part name, so renaming it changes the contract on the wire.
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
#endregion 




            #region System Fields 
            /// <summary>
            /// Excluded by formatters that honour NonSerialized; the data contract serializer uses
            /// the ExtensionData property.
            /// </summary>
            [NonSerialized]		
            private ExtensionDataObject _extensionDataField;
            #endregion 
            #region System Properties 
            /// <summary>
            /// IExtensibleDataObject storage: unknown elements read by a DataContractSerializer are
            /// kept here and written back when the object is serialized again.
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
			/// Every Nullable member starts null, so a reply the service leaves unfilled sends no
			/// flags or paging values.
			/// </summary>
			public InitAdInstanceManagementModelResponseMessageGenerated()
			{
			}
			#endregion			
		}
	}
