/*
 * Reply for initialising the company-type profile management screen as a WCF message contract. It
 * holds a page of profile search results, the criteria behind them, paging numbers, a selected
 * folder, state and folder lists, and a custom query's rows and columns. Every [MessageBodyMember]
 * property is sent as its own body part and is a plain get/set with no checks. The partial class
 * is the base of InitCompanyTypeProfileManagementModelResponseMessage.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region InitCompanyTypeProfileManagementModelResponseMessageGenerated

	[MessageContract]
	public partial class InitCompanyTypeProfileManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region State variables

		/// <summary>
		/// Null until assigned, as no initialiser creates the list. Readers should tell null apart
		/// from an empty result.
		/// </summary>
		private CustomListDataContract<CompanyTypeProfileSearchQueryResultSetDataContract> _matchingResult;
		private CompanyTypeProfileSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// Nullable flags and numbers keep null apart from false and 0. Reading .Value on a null
		/// one throws InvalidOperationException.
		/// </summary>
		private Nullable<bool> _displayAdvancedParams;
		private Nullable<bool> _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are stored independently. Nothing checks that they
		/// agree, so a start of 50 with an end of 40 is kept unchanged.
		/// </summary>
		private Nullable<int> _pageNumber;
		private Nullable<int> _startIndex;
		private Nullable<int> _endIndex;
		/// <summary>
		/// An int kept as given. This class checks no range for it.
		/// </summary>
		private Nullable<int> _currentPagingStyle;
		private Nullable<bool> _customSearchMode;
		private FolderDataContract _selectedFolder;
		private CustomListDataContract<BaseStateDataContract> _baseStates;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// [NonSerialized] keeps this field out of runtime binary serialization. The ExtensionData
		/// property has no [MessageBodyMember], so it is not a body part.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<CompanyTypeProfileSearchQueryResultSetDataContract> MatchingResult
		{
			get { return this._matchingResult; }
			set { this._matchingResult = value; }
		}

		[MessageBodyMember]
		public CompanyTypeProfileSearchQueryParametersDataContract SearchCriteria
		{
			get { return this._searchCriteria; }
			set { this._searchCriteria = value; }
		}

		[MessageBodyMember]
		public Nullable<bool> DisplayAdvancedParams
		{
			get { return this._displayAdvancedParams; }
			set { this._displayAdvancedParams = value; }
		}

		[MessageBodyMember]
		public Nullable<bool> SearchExecuted
		{
			get { return this._searchExecuted; }
			set { this._searchExecuted = value; }
		}

		[MessageBodyMember]
		public Nullable<int> PageNumber
		{
			get { return this._pageNumber; }
			set { this._pageNumber = value; }
		}

		[MessageBodyMember]
		public Nullable<int> StartIndex
		{
			get { return this._startIndex; }
			set { this._startIndex = value; }
		}

		[MessageBodyMember]
		public Nullable<int> EndIndex
		{
			get { return this._endIndex; }
			set { this._endIndex = value; }
		}

		[MessageBodyMember]
		public Nullable<int> CurrentPagingStyle
		{
			get { return this._currentPagingStyle; }
			set { this._currentPagingStyle = value; }
		}

		[MessageBodyMember]
		public Nullable<bool> CustomSearchMode
		{
			get { return this._customSearchMode; }
			set { this._customSearchMode = value; }
		}

		[MessageBodyMember]
		public FolderDataContract SelectedFolder
		{
			get { return this._selectedFolder; }
			set { this._selectedFolder = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<BaseStateDataContract> BaseStates
		{
			get { return this._baseStates; }
			set { this._baseStates = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<FolderDataContract> ExtraFolders
		{
			get { return this._extraFolders; }
			set { this._extraFolders = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
		{
			get { return this._customQueryResult; }
			set { this._customQueryResult = value; }
		}

		[MessageBodyMember]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
		{
			get { return this._customQueryColumns; }
			set { this._customQueryColumns = value; }
		}

		/// <summary>
		/// Satisfies IExtensibleDataObject by storing the ExtensionDataObject that a data contract
		/// serializer fills with unrecognised members.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
	#endregion

}
