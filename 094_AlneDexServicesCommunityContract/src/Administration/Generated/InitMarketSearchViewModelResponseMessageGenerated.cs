namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for InitMarketSearchViewModel - InitMarketSearchViewModelResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMarketSearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Every member is a nullable type or a reference type, so any of them can be absent on the
		/// wire and consumers should check each before use.
		/// </summary>
		private string _parentModelKey;
		/// <summary>
		/// Holds search result rows, while SelectedItem, SelectedItemName, SelectedItemId and
		/// SelectedItems carry the current selection state separately.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> _markets;
		private string _selectedItem;
		private string _selectedItemName;
		/// <summary>
		/// Nullable, so that no selection can be told apart from an id of zero.
		/// </summary>
		private System.Nullable<long> _selectedItemId;
		/// <summary>
		/// Sent in addition to the single-selection fields, so both forms of selection can be
		/// present in the same response.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
		private string _searchInputText;
		/// <summary>
		/// StartIndex, EndIndex and PageNumber are independent nullable values, and nothing here
		/// enforces that they agree with each other.
		/// </summary>
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		/// <summary>
		/// A null PageNumber is distinct from zero, so consumers must not treat a missing value as
		/// the first page.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		
		/// <summary>
		/// Excluded from binary serialization because ExtensionDataObject is not serializable.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument ParentModelKey.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string ParentModelKey
		{
			get
			{
				return this._parentModelKey;
			}
			set
			{
				this._parentModelKey = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument Markets.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketSearchQueryQueryResultSetDataContract> Markets
		{
			get
			{
				return this._markets;
			}
			set
			{
				this._markets = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedItem.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SelectedItem
		{
			get
			{
				return this._selectedItem;
			}
			set
			{
				this._selectedItem = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedItemName.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SelectedItemName
		{
			get
			{
				return this._selectedItemName;
			}
			set
			{
				this._selectedItemName = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedItemId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<long> SelectedItemId
		{
			get
			{
				return this._selectedItemId;
			}
			set
			{
				this._selectedItemId = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedItems.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems
		{
			get
			{
				return this._selectedItems;
			}
			set
			{
				this._selectedItems = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SearchInputText.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SearchInputText
		{
			get
			{
				return this._searchInputText;
			}
			set
			{
				this._searchInputText = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument StartIndex.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<int> StartIndex
		{
			get
			{
				return this._startIndex;
			}
			set
			{
				this._startIndex = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument EndIndex.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<int> EndIndex
		{
			get
			{
				return this._endIndex;
			}
			set
			{
				this._endIndex = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument PageNumber.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<int> PageNumber
		{
			get
			{
				return this._pageNumber;
			}
			set
			{
				this._pageNumber = value;
			}
		}
		
		
		/// <summary>
		/// Keeps unknown elements so that newer senders do not lose data on a round trip.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}	
	}
	#endregion
}
//namespace
