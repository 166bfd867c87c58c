using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.ReferenceData.Generated
{
    //
    //This file was generated. Do not edit !!!
    //
	
	/// <summary>
	/// The response data contract for calls to the InitReferenceDataManagementModel service operation.
	/// </summary>	
	[MessageContract]
    public class InitReferenceDataManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {		

        #region Public Properties		

        /// <summary>
        /// Return custom list of search results performed againt Reference data model 
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryResultSetDataContract> MatchingResult 
        {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        }
	
        /// <summary>
        /// Reflects the last execuded search
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryParametersDataContract SearchCriteria 
        {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        }
	
        [MessageBodyMember]
        public Nullable<Boolean> DisplayAdvancedParams 
        {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        }
	
        /// <summary>
        /// Has a search previuos to this call executed for the search criteria
        /// </summary>
        [MessageBodyMember]
        public Nullable<Boolean> SearchExecuted 
        {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        }
	
        /// <summary>
        /// The current page number to display
        /// </summary>
        [MessageBodyMember]
        public Nullable<Int32> PageNumber 
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
	
        /// <summary>
        /// The current start index to display
        /// </summary>
        [MessageBodyMember]
        public Nullable<Int32> StartIndex 
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
	
        /// <summary>
        /// The current end index to display
        /// </summary>
        [MessageBodyMember]
        public Nullable<Int32> EndIndex 
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        /// <summary>
        /// The type of paging, by page number or by item number
        /// </summary>
        [MessageBodyMember]
        public Nullable<Int32> CurrentPagingStyle
        {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        }
	
        /// <summary>
        /// Was the search performed with the custom search object
        /// </summary>
        [MessageBodyMember]
        public Nullable<Boolean> CustomSearchMode 
        {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder 
        {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> ReferenceDataTypes 
        {
            get { return _referenceDataTypes; }
            set { _referenceDataTypes = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders 
        {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult 
        {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        }
	
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns 
        {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
        #endregion
		
        #region Class members		
		
        /// <summary>
        /// Return custom list of search results performed againt Reference data model 
        /// </summary>		
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryResultSetDataContract> _matchingResult;
	
        /// <summary>
        /// Reflects the last execuded search
        /// </summary>		
        private Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataSearchQueryParametersDataContract _searchCriteria;
	
        private Nullable<Boolean> _displayAdvancedParams;
	
        /// <summary>
        /// Has a search previuos to this call executed for the search criteria
        /// </summary>		
        private Nullable<Boolean> _searchExecuted;
	
        /// <summary>
        /// The current page number to display
        /// </summary>		
        private Nullable<Int32> _pageNumber;
	
        /// <summary>
        /// The current start index to display
        /// </summary>		
        private Nullable<Int32> _startIndex;
	
        /// <summary>
        /// The current end index to display
        /// </summary>		
        private Nullable<Int32> _endIndex;
	
        /// <summary>
        /// The type of paging, by page number or by item number
        /// </summary>		
        private Nullable<Int32> _currentPagingStyle;
	
        /// <summary>
        /// Was the search performed with the custom search object
        /// </summary>		
        private Nullable<Boolean> _customSearchMode;
	
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> _referenceDataTypes;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
	
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		
        #endregion
		
        #region Private class members		
		
        [NonSerialized]		
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

        #endregion
        
    }
}
