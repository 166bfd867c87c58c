/*
 * Holds the reply of the opportunities-widget management init operation as a WCF message contract,
 * giving the caller the search criteria, matching results, paging values and lookup lists
 * (markets, catalogs, folders, company-code suggestions, custom query rows and columns) in one
 * message. Each property is a plain get/set over its private field, with no validation and no
 * defaults beyond null. Every member here has a counterpart with the same name and type in
 * InitOpportunitiesWidgetManagementBulkActionModelResponseMessageGenerated, which adds the
 * selected config ids, so a change to one member is mirrored there. The empty
 * InitOpportunitiesWidgetManagementModelResponseMessage derives from this class without adding
 * members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetManagementModelResponseMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members

		private CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> _matchingResult;
		private OpportunitiesWidgetIndexedSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// Three-state flags: null when the service does not set them, otherwise true or false;
		/// nothing here turns null into a default.
		/// </summary>
		private System.Nullable<bool> _displayAdvancedParams;
		private System.Nullable<bool> _searchExecuted;
		/// <summary>
		/// A negative value or a StartIndex greater than EndIndex is accepted as is, since the
		/// setters do no checks.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		private System.Nullable<int> _currentPagingStyle;
		private System.Nullable<bool> _customSearchMode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private string _companyCodeText;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _companyCodeAutoCompleteDatasource;
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _markets;
		private CustomListDataContract<PPCatalogDataContract> _pPCatalogs;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// CustomQueryResult and CustomQueryColumns are set independently; nothing here makes the
		/// row list and the column list agree in count or shape.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization; it is reached
		/// only through ExtensionData.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Only calls the base constructor, so every member declared here starts as null until a
		/// setter assigns it.
		/// </summary>
		public InitOpportunitiesWidgetManagementModelResponseMessageGenerated() : base()
		{
			 
		}
		

        #endregion

        #region Public Members

		/// <summary>
		/// Each MessageBodyMember property becomes a separate body part of the WCF message; a
		/// property without this attribute, such as ExtensionData, is not sent as one.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> MatchingResult
		{ 
			get{ return  this._matchingResult; } 
			set{ this._matchingResult = value; } 
		}
		
		[MessageBodyMember]
		public OpportunitiesWidgetIndexedSearchQueryParametersDataContract SearchCriteria
		{ 
			get{ return  this._searchCriteria; } 
			set{ this._searchCriteria = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> DisplayAdvancedParams
		{ 
			get{ return  this._displayAdvancedParams; } 
			set{ this._displayAdvancedParams = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> SearchExecuted
		{ 
			get{ return  this._searchExecuted; } 
			set{ this._searchExecuted = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<int> PageNumber
		{ 
			get{ return  this._pageNumber; } 
			set{ this._pageNumber = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<int> StartIndex
		{ 
			get{ return  this._startIndex; } 
			set{ this._startIndex = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<int> EndIndex
		{ 
			get{ return  this._endIndex; } 
			set{ this._endIndex = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<int> CurrentPagingStyle
		{ 
			get{ return  this._currentPagingStyle; } 
			set{ this._currentPagingStyle = value; } 
		}
		
		[MessageBodyMember]
		public System.Nullable<bool> CustomSearchMode
		{ 
			get{ return  this._customSearchMode; } 
			set{ this._customSearchMode = value; } 
		}
		
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
		{ 
			get{ return  this._selectedFolder; } 
			set{ this._selectedFolder = value; } 
		}
		
		[MessageBodyMember]
		public string CompanyCodeText
		{ 
			get{ return  this._companyCodeText; } 
			set{ this._companyCodeText = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CompanyCodeAutoCompleteDatasource
		{ 
			get{ return  this._companyCodeAutoCompleteDatasource; } 
			set{ this._companyCodeAutoCompleteDatasource = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> Markets
		{ 
			get{ return  this._markets; } 
			set{ this._markets = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<PPCatalogDataContract> PPCatalogs
		{ 
			get{ return  this._pPCatalogs; } 
			set{ this._pPCatalogs = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
		{ 
			get{ return  this._extraFolders; } 
			set{ this._extraFolders = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
		{ 
			get{ return  this._customQueryResult; } 
			set{ this._customQueryResult = value; } 
		}
		
		[MessageBodyMember]
		public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
		{ 
			get{ return  this._customQueryColumns; } 
			set{ this._customQueryColumns = value; } 
		}
		
		/// <summary>
		/// Holds unknown elements that the DataContractSerializer reads but cannot map, so they
		/// survive a read-modify-write round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{ 
			get{ return this._extensionDataField; } 
			set{ this._extensionDataField = value; } 
		}
		
        #endregion
    }
}
