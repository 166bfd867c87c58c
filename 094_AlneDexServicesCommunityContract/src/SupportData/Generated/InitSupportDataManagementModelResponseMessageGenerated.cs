/*
 * Holds the reply that sets up a support data management screen. It carries a search result list
 * with the criteria behind it, paging values, several flags, a selected folder, and lookup lists
 * of access types, support data types and extra folders. A separate pair of row and column lists
 * holds a custom query result. Every member is its own message body part behind a plain get/set,
 * and nothing here computes or checks a value, so agreement between paging numbers, flags and
 * lists rests on the code that fills the reply.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

//Default Name Space For Data Contract
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataManagementModelResponseMessage
    /// </summary>
    [MessageContract]    
	public class InitSupportDataManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Both null and an empty list are possible and are sent differently, so clients should
        /// handle each case.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract> _matchingResult;		
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract _searchCriteria;		
        
        /// <summary>
        /// Nullable booleans have three states, true, false and null for not set, so reading them
        /// needs HasValue or GetValueOrDefault.
        /// </summary>
        private Nullable<System.Boolean> _displayAdvancedParams;		
        
        /// <summary>
        /// Independent of MatchingResult; the class does not tie this flag to a result list being
        /// present.
        /// </summary>
        private Nullable<System.Boolean> _searchExecuted;		
        
        /// <summary>
        /// Paging values are stored exactly as given with no range checks, so any order between
        /// PageNumber, StartIndex and EndIndex must be kept by the code that sets them.
        /// </summary>
        private Nullable<System.Int32> _pageNumber;		
        
        private Nullable<System.Int32> _startIndex;		
        
        private Nullable<System.Int32> _endIndex;		
        
        /// <summary>
        /// Kept as a raw integer; this class gives its values no meaning or bounds.
        /// </summary>
        private Nullable<System.Int32> _currentPagingStyle;		
        
        /// <summary>
        /// Nothing here chooses between MatchingResult and the CustomQuery lists based on this
        /// flag, so all of them can be set at once.
        /// </summary>
        private Nullable<System.Boolean> _customSearchMode;		
        
        /// <summary>
        /// A single folder held apart from ExtraFolders; the class does not require it to be one of
        /// that list's entries.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;		
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> _supportDataAccessTypes;		
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> _supportDataTypes;		
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;		
        
        /// <summary>
        /// Rows and columns travel as two separate lists, and the class does not check that each
        /// row matches the column list.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;		
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;		


        [NonSerialized] private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryResultSetDataContract> MatchingResult {
            get { return _matchingResult; }
            set { _matchingResult = value; }
        } 
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract SearchCriteria {
            get { return _searchCriteria; }
            set { _searchCriteria = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Boolean> DisplayAdvancedParams {
            get { return _displayAdvancedParams; }
            set { _displayAdvancedParams = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Boolean> SearchExecuted {
            get { return _searchExecuted; }
            set { _searchExecuted = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int32> PageNumber {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int32> StartIndex {
            get { return _startIndex; }
            set { _startIndex = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int32> EndIndex {
            get { return _endIndex; }
            set { _endIndex = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int32> CurrentPagingStyle {
            get { return _currentPagingStyle; }
            set { _currentPagingStyle = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Boolean> CustomSearchMode {
            get { return _customSearchMode; }
            set { _customSearchMode = value; }
        } 
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder {
            get { return _selectedFolder; }
            set { _selectedFolder = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract> SupportDataAccessTypes {
            get { return _supportDataAccessTypes; }
            set { _supportDataAccessTypes = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract> SupportDataTypes {
            get { return _supportDataTypes; }
            set { _supportDataTypes = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders {
            get { return _extraFolders; }
            set { _extraFolders = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get { return _customQueryResult; }
            set { _customQueryResult = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get { return _customQueryColumns; }
            set { _customQueryColumns = value; }
        } 

		/// <summary>
		/// No MessageBodyMember attribute, so it is not sent as a body part of the reply.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Public and parameterless, so an empty reply can be built and filled through the
        /// properties.
        /// </summary>
        public InitSupportDataManagementModelResponseMessageGenerated() {  }    
    }
}
