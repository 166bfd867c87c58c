	/*
	 * Carries the reply for initialising the ad type bulk action screen as a WCF message contract:
	 * search results, criteria, paging values, display flags, folders, ad type format types,
	 * custom query output and the selected ad types. Each MessageBodyMember property reads or
	 * writes one private field with no validation and no link between fields. It follows the
	 * layout of InitAdInstanceManagementBulkActionModelResponseMessageGenerated, but its search
	 * types are the ad type ones and AdTypeFormatTypes stands where that class has BaseStates.
	 * InitAdTypeManagementBulkActionModelResponseMessage derives from it and adds no state.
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
		///Message InitAdTypeManagementBulkActionModel response.
		///<p>This class is responsible for transport InitAdTypeManagementBulkActionModel response to the requesting service (or client) </p>
		///</summary>
		[System.ServiceModel.MessageContract]
		public partial class InitAdTypeManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
		    #region Fields 
		    
		    /// <summary>
		    /// Rows typed by AdTypeSearchQueryResultSetDataContract, matching _searchCriteria by
		    /// type only; nothing checks that the rows came from those criteria.
		    /// </summary>
		    private CustomListDataContract<AdTypeSearchQueryResultSetDataContract> _matchingResult;
		    /// <summary>
		    /// Same type the request carries as InitialSearchParameters, so the service can echo it
		    /// back.
		    /// </summary>
		    private AdTypeSearchQueryParametersDataContract _searchCriteria;
		    /// <summary>
		    /// Null here is a third state, distinct from false, for each Nullable&lt;bool&gt;
		    /// member.
		    /// </summary>
		    private Nullable<bool> _displayAdvancedParams;
		    private Nullable<bool> _searchExecuted;
		    /// <summary>
		    /// PageNumber, StartIndex and EndIndex are separate nullable ints; the class derives
		    /// none of them and keeps no order between them.
		    /// </summary>
		    private Nullable<int> _pageNumber;
		    private Nullable<int> _startIndex;
		    private Nullable<int> _endIndex;
		    /// <summary>
		    /// Any int or null is accepted, and the class gives the value no meaning.
		    /// </summary>
		    private Nullable<int> _currentPagingStyle;
		    /// <summary>
		    /// Not linked to the custom query lists; any combination of values can be sent.
		    /// </summary>
		    private Nullable<bool> _customSearchMode;
		    /// <summary>
		    /// One folder beside the ExtraFolders list of the same type, with no check that it is
		    /// in that list.
		    /// </summary>
		    private FolderDataContract _selectedFolder;
		    /// <summary>
		    /// Same element type as TypeFormatTypes in the ad type detail and edit replies.
		    /// </summary>
		    private CustomListDataContract<AdTypeFormatTypeDataContract> _adTypeFormatTypes;
		    private CustomListDataContract<FolderDataContract> _extraFolders;
		    /// <summary>
		    /// Custom query rows and columns are separate lists whose sizes are not compared.
		    /// </summary>
		    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		    /// <summary>
		    /// Duplicates and values missing from MatchingResult are passed through unchanged.
		    /// </summary>
		    private CustomListDataContract<long> _adTypesSelected;
	        #endregion 

#region Properties
	        
	        
		    /// <summary>
		    ///CustomListDataContract<AdTypeSearchQueryResultSetDataContract>
		    /// MatchingResult found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<AdTypeSearchQueryResultSetDataContract> MatchingResult
			{
				get
				{
					return _matchingResult;
				}
				// Setters store values as is; the body part name is the property name, so a rename
				// changes what clients see on the wire.
				set
				{
					_matchingResult = value;
				}
			}
                   
		    /// <summary>
		    ///AdTypeSearchQueryParametersDataContract
		    /// SearchCriteria found.
		    ///</summary>	
			[MessageBodyMember]
			public AdTypeSearchQueryParametersDataContract SearchCriteria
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
		    ///CustomListDataContract<AdTypeFormatTypeDataContract>
		    /// AdTypeFormatTypes found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<AdTypeFormatTypeDataContract> AdTypeFormatTypes
			{
				get
				{
					return _adTypeFormatTypes;
				}
				set
				{
					_adTypeFormatTypes = value;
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
		    /// AdTypesSelected found.
		    ///</summary>	
			[MessageBodyMember]
			public CustomListDataContract<long> AdTypesSelected
			{
				get
				{
					return _adTypesSelected;
				}
				set
				{
					_adTypesSelected = value;
				}
			}
#endregion 




            #region System Fields 
            /// <summary>
            /// Excluded by formatters that honour NonSerialized; the data contract serializer uses
            /// ExtensionData instead.
            /// </summary>
            [NonSerialized]		
            private ExtensionDataObject _extensionDataField;
            #endregion 
            #region System Properties 
            /// <summary>
            /// IExtensibleDataObject storage that keeps elements a DataContractSerializer does not
            /// recognise so they are written back on the next serialization.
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
			/// Nullable flags and indexes all start null until the service assigns them.
			/// </summary>
			public InitAdTypeManagementBulkActionModelResponseMessageGenerated()
			{
			}
			#endregion			
		}
	}
