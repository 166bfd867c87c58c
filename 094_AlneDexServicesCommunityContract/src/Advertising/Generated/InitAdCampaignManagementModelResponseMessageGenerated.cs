/*
 * Carries the reply to the ad campaign management init request. It holds the search criteria and
 * matching result list, paging and mode flags, the selected and extra folders, the campaign target
 * types and base states, and the rows and columns of a custom query result. Every member is its
 * own SOAP body part and a plain property that stores and returns its field unchanged. No
 * constructor is declared, so the class has the implicit public parameterless one and callers fill
 * it in member by member.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdCampaignManagementModelResponseMessageGenerated

    /// <summary>
    /// Definition of InitAdCampaignManagementModelResponseMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdCampaignManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> _matchingResult; 
        /// <summary>
        /// Same type as InitialSearchParameters on the campaign management request, so criteria
        /// taken from the request can be set here without conversion.
        /// </summary>
        private  AdCampaignIndexedSearchQueryParametersDataContract _searchCriteria; 
        /// <summary>
        /// The flags and paging numbers are nullable: null means the member was not set, which a
        /// reader can tell apart from false or zero.
        /// </summary>
        private  bool? _displayAdvancedParams; 
        private  bool? _searchExecuted; 
        /// <summary>
        /// No range or ordering between page number, start index and end index is enforced here;
        /// the setters accept any int, negative values included.
        /// </summary>
        private  int? _pageNumber; 
        private  int? _startIndex; 
        private  int? _endIndex; 
        /// <summary>
        /// Held as a plain int? rather than an enum, so this type puts no limit on which values are
        /// allowed.
        /// </summary>
        private  int? _currentPagingStyle; 
        private  bool? _customSearchMode; 
        /// <summary>
        /// A single folder, kept apart from the ExtraFolders list below even though both use
        /// FolderDataContract.
        /// </summary>
        private  FolderDataContract _selectedFolder; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignTargetTypeDataContract> _adCampaignTargetTypes; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseStateDataContract> _baseStates; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<FolderDataContract> _extraFolders; 
        /// <summary>
        /// Custom query rows and custom query columns travel as two independent lists; this class
        /// does not check that they agree in count or order.
        /// </summary>
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultRowDataContract> _customQueryResult; 
        private  Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// Each list member is a CustomListDataContract reference that stays null, not empty, until
        /// something assigns it.
        /// </summary>
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignIndexedSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult; 
            }
            set 
            {
            
                // Replaces the whole list reference; it does not merge with a list already held.
                _matchingResult = value;
            }
          }    
    
        [MessageBodyMember()]
        public  AdCampaignIndexedSearchQueryParametersDataContract SearchCriteria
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
    
        [MessageBodyMember()]
        public  bool? DisplayAdvancedParams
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
    
        [MessageBodyMember()]
        public  bool? SearchExecuted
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
    
        [MessageBodyMember()]
        public  int? PageNumber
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
    
        [MessageBodyMember()]
        public  int? StartIndex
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
    
        [MessageBodyMember()]
        public  int? EndIndex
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
    
        [MessageBodyMember()]
        public  int? CurrentPagingStyle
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
    
        [MessageBodyMember()]
        public  bool? CustomSearchMode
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
    
        [MessageBodyMember()]
        public  FolderDataContract SelectedFolder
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
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdCampaignTargetTypeDataContract> AdCampaignTargetTypes
        {
            get
            {
                return _adCampaignTargetTypes; 
            }
            set 
            {
            
                _adCampaignTargetTypes = value;
            }
          }    
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseStateDataContract> BaseStates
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
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<FolderDataContract> ExtraFolders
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
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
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
    
        [MessageBodyMember()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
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
    
				#region IExtensibleDataObject Members
 
				/// <summary>
				/// Implements IExtensibleDataObject so a supporting serializer can hold elements it
				/// cannot map to a member of this type; the backing field is marked NonSerialized.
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
    }
    #endregion
}
