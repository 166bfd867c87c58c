/*
 * Returns everything a market edit screen needs in one reply: the market itself, the skins offered
 * for a drop-down, and the list of market responsibles, each as its own body element. The
 * responsibles list uses a row type from the Users contracts namespace, so this message depends on
 * both namespaces. No member has a default, so any part the service does not fill arrives as null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for InitMarketEditManagementConsole - InitMarketEditManagementConsoleResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMarketEditManagementConsoleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private MarketDataContract _marketToEdit;
		/// <summary>
		/// Uses the shared SkinDropDownDataContract rows, the same row type the portal edit reply
		/// uses for its Skins list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinDropDownDataContract> _skins;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Users.GetAllMarketResponsiblesQueryResultSetDataContract> _responsibles;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument MarketToEdit.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public MarketDataContract MarketToEdit
		{
			get
			{
				return this._marketToEdit;
			}
			set
			{
				this._marketToEdit = value;
			}
		}
		
		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument Skins.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinDropDownDataContract> Skins
		{
			get
			{
				return this._skins;
			}
			set
			{
				this._skins = value;
			}
		}
		
		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument Responsibles.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Users.GetAllMarketResponsiblesQueryResultSetDataContract> Responsibles
		{
			get
			{
				return this._responsibles;
			}
			set
			{
				this._responsibles = value;
			}
		}
		
		
		/// <summary>
		/// Unknown members are kept here for round-tripping; the field behind it is marked
		/// NonSerialized.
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
