namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for InitScopeDisplayModel - InitScopeDisplayModelResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitScopeDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// The language type comes from the Translator contracts, so changing it there changes this
		/// response's wire shape.
		/// </summary>
		private Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageDataContract _horizontalLanguageToDisplay;
		/// <summary>
		/// The market, portal and company selections are sent as plain strings, not as ids, and
		/// each may be null.
		/// </summary>
		private string _selectedMarket;
		private string _selectedPortal;
		private string _selectedCompany;
		/// <summary>
		/// A null list and an empty list can both arrive, so consumers should check for both.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeCriteriaDataContract> _scopeCriteriaResults;
		
		/// <summary>
		/// Excluded from binary serialization because ExtensionDataObject is not serializable.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument HorizontalLanguageToDisplay.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageDataContract HorizontalLanguageToDisplay
		{
			get
			{
				return this._horizontalLanguageToDisplay;
			}
			set
			{
				this._horizontalLanguageToDisplay = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedMarket.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SelectedMarket
		{
			get
			{
				return this._selectedMarket;
			}
			set
			{
				this._selectedMarket = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedPortal.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SelectedPortal
		{
			get
			{
				return this._selectedPortal;
			}
			set
			{
				this._selectedPortal = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument SelectedCompany.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string SelectedCompany
		{
			get
			{
				return this._selectedCompany;
			}
			set
			{
				this._selectedCompany = value;
			}
		}
		

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument ScopeCriteriaResults.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeCriteriaDataContract> ScopeCriteriaResults
		{
			get
			{
				return this._scopeCriteriaResults;
			}
			set
			{
				this._scopeCriteriaResults = value;
			}
		}
		
		
		/// <summary>
		/// Keeps unrecognised elements so that a round trip does not lose data.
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
