/*
 * Holds the reply of the bulk-action form of the opportunities-widget management init operation as
 * a WCF message contract, so each property marked MessageBodyMember travels as its own part of the
 * message body. It carries the same seventeen members as
 * InitOpportunitiesWidgetManagementModelResponseMessageGenerated, with matching names, types and
 * order, plus OpportunitiesWidgetConfigsSelected. Every property is a plain get/set over a private
 * field with no checks, so the service fills the members it needs and the caller reads them back
 * after deserialization. The empty InitOpportunitiesWidgetManagementBulkActionModelResponseMessage
 * class derives from this one and adds no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input and output for the operation 'InitOpportunitiesWidgetManagementBulkActionModelResponseMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Class Members

        private CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> _matchingResult;
        private OpportunitiesWidgetIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// The flags and paging values are Nullable, so a member the service leaves unset stays
        /// null and can still be told apart from false or 0 by the reader.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored exactly as set; no code here checks their
        /// range or ties them to each other or to the size of MatchingResult, so any agreement
        /// between them is kept by the code that fills the message.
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
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Ids of the selected widget configurations as 64-bit values; this is the one member the
        /// non-bulk management reply does not have.
        /// </summary>
        private CustomListDataContract<long> _opportunitiesWidgetConfigsSelected;

		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization; the
		/// ExtensionData property below exposes it, and since that property has no
		/// MessageBodyMember it is not written as a body part.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The derived message class declares no constructor, so its implicit one chains here; the
		/// response is then populated through the setters.
		/// </summary>
		public InitOpportunitiesWidgetManagementBulkActionModelResponseMessageGenerated() : base()
		{
			 
		}
		

        #endregion

        #region Public Members

		/// <summary>
		/// No Order is given on any body member, so WCF places these parts alphabetically by name
		/// rather than in declaration order, and moving a property within this file does not change
		/// the message layout.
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
            get { return this._customQueryResult; }
            set { this._customQueryResult = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return this._customQueryColumns; }
            set { this._customQueryColumns = value; }
        }

		/// <summary>
		/// Declared with Int64 while its field uses long; both name the same type, so property and
		/// field match.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<Int64> OpportunitiesWidgetConfigsSelected
		{ 
			get{ return  this._opportunitiesWidgetConfigsSelected; } 
			set{ this._opportunitiesWidgetConfigsSelected = value; } 
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject: the DataContractSerializer keeps data it does not
		/// recognise in this object so it can be written back out on a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{ 
			get{ return this._extensionDataField; } 
			set{ this._extensionDataField = value; } 
		}
		
        #endregion
    }
}
