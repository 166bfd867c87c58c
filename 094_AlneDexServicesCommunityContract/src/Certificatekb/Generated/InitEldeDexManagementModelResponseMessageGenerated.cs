using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

 
namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated
{
		/// <summary>
		/// Response for service operation Init EldeDex Management Model
		/// </summary>
		[MessageContract]    
        public partial class InitEldeDexManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
		{
				/// <summary>
				/// Null when no structured search ran; the results then come through
				/// CustomQueryResult, according to CustomSearchMode.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingSearchQueryResultSetDataContract> _matchingResult;
    	
				/// <summary>
				///Matching
				/// The list of the logging entries found to match the Search Criteria.
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EldeDexLoggingSearchQueryResultSetDataContract> MatchingResult
				{
					get 
					{
						return _matchingResult; 						
					}
					set
					{						
						_matchingResult = value;							
					}
				}
				
				/// <summary>
				/// Sent back so the screen can show again the criteria that produced MatchingResult
				/// and keep paging with them.
				/// </summary>
				private EldeDexLoggingSearchQueryParametersDataContract _searchCriteria;
    	
				/// <summary>
				///Search Criteria
				/// This gives access to the expression that was used to fetch the matching results.
				/// </summary>
				[MessageBodyMember]
				public EldeDexLoggingSearchQueryParametersDataContract SearchCriteria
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
				/// All nullable members of this message are left out or null when the service does
				/// not set them. Callers must treat null as "not stated", not as false or zero.
				/// </summary>
				private System.Nullable<bool> _displayAdvancedParams;
    	
				/// <summary>
				///Display Advanced Params? [hidden]
				/// The information whether we should display the advanced params in the related screens.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<bool> DisplayAdvancedParams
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
				/// Lets the screen tell "no search yet" apart from "search ran and found nothing",
				/// since both can leave MatchingResult empty.
				/// </summary>
				private System.Nullable<bool> _searchExecuted;
    	
				/// <summary>
				///Search List Executed? [hidden]
				/// The information whether the search was already executed.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<bool> SearchExecuted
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
				/// PageNumber, StartIndex and EndIndex describe the same page and should be set
				/// together. Nothing here checks that they agree with one another.
				/// </summary>
				private System.Nullable<int> _pageNumber;
    	
				/// <summary>
				///PageNumber [hidden]
				/// The present page number in the pagination section.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<int> PageNumber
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
				
				private System.Nullable<int> _startIndex;
    	
				/// <summary>
				///StartIndex [hidden]
				/// The present start index in the pagination section.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<int> StartIndex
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
				
				private System.Nullable<int> _endIndex;
    	
				/// <summary>
				///EndIndex [hidden]
				/// The present end index in the pagination section.
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<int> EndIndex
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
				/// Kept as a plain int, so the range of valid styles is not enforced by this
				/// contract.
				/// </summary>
				private System.Nullable<int> _currentPagingStyle;
    	
				/// <summary>
				///Current Paging Style [hidden]
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<int> CurrentPagingStyle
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
				/// True means the custom grid or query path is in use, so CustomQueryResult and
				/// CustomQueryColumns carry the results and MatchingResult may be null.
				/// </summary>
				private System.Nullable<bool> _customSearchMode;
    	
				/// <summary>
				///SearchMode
				/// The information whether we will used a custom search mode Custom grid or if planning to use a custom SQL Query
				/// </summary>
				[MessageBodyMember]
				public System.Nullable<bool> CustomSearchMode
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
				/// Folder under which the logging entries shown on this screen are kept.
				/// </summary>
				private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
    	
				/// <summary>
				///Folder
				/// Defines the Logging Folder where to store all the logging entries.
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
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
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentTypes;
    	
				/// <summary>
				///Document Type	
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> DocumentTypes
				{
					get 
					{
						return _documentTypes; 						
					}
					set
					{						
						_documentTypes = value;							
					}
				}
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionTypeLoggingDataContract> _actionTypeLoggings;
    	
				/// <summary>
				///Action Type
				/// Represents the Type of log action like create, edit, delete.
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionTypeLoggingDataContract> ActionTypeLoggings
				{
					get 
					{
						return _actionTypeLoggings; 						
					}
					set
					{						
						_actionTypeLoggings = value;							
					}
				}
				
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
    	
				/// <summary>
				///Extra Folders
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
				/// The rows are generic query rows, so their cells only make sense together with
				/// CustomQueryColumns.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
    	
				/// <summary>
				///Custom Query Result
				/// The list of the logging entries found to match the Custom Search Criteria.
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
				/// Only the columns actually returned are listed. A row holds values for these
				/// columns alone.
				/// </summary>
				private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
    	
				/// <summary>
				///Custom Query Result Columns
				/// Columns that are really used
				/// </summary>
				[MessageBodyMember]
				public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
				/// Kept out of runtime (binary) serialization. WCF fills it on receipt with
				/// elements it does not recognise, so newer senders can round-trip through this
				/// type.
				/// </summary>
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
    	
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
				
				/// <summary>
				/// Public parameterless constructor, so the response can be built empty and filled
				/// member by member.
				/// </summary>
				public InitEldeDexManagementModelResponseMessageGenerated()
					{ }
				
				
		}
}
