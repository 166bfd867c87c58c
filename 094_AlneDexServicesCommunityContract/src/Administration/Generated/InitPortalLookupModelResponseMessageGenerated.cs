namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for InitPortalLookupModel - InitPortalLookupModelResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitPortalLookupModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Nullable, so that no selection can be told apart from an id of zero.
		/// </summary>
		private System.Nullable<long> _selectedItemId;
		private string _selectedItemName;
		/// <summary>
		/// SelectedItems can be sent together with the single SelectedItemId and SelectedItemName.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalSearchQueryResultSetDataContract> _portals;
		/// <summary>
		/// StartIndex, EndIndex and PageNumber are each optional, and nothing here checks that they
		/// are consistent.
		/// </summary>
		private System.Nullable<int> _startIndex;
		private System.Nullable<int> _endIndex;
		private System.Nullable<int> _pageNumber;
		
		/// <summary>
		/// Excluded from binary serialization because ExtensionDataObject is not serializable.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
		/// The MessageBodyMember marked get's/set's for argument Portals.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PortalSearchQueryResultSetDataContract> Portals
		{
			get
			{
				return this._portals;
			}
			set
			{
				this._portals = value;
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
		/// Keeps unknown elements across a round trip.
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
