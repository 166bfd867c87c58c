/*
 * Answers a portal edit request with the portal to edit, a list of market rows and the skins for a
 * drop-down, each as a separate body element on top of the base response contract. Each member is
 * a plain settable reference with no default, so any part the service leaves unset reaches the
 * client as null.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for InitPortalEditManagementConsole - InitPortalEditManagementConsoleResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitPortalEditManagementConsoleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private PortalDataContract _portalToEdit;
		/// <summary>
		/// Rows are of the active markets query result type, not the full market contract that the
		/// market edit reply carries.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketGetActiveMarketsQueryResultSetDataContract> _markets;
		/// <summary>
		/// Same skin drop-down row type as the market edit reply.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinDropDownDataContract> _skins;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument PortalToEdit.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public PortalDataContract PortalToEdit
		{
			get
			{
				return this._portalToEdit;
			}
			set
			{
				this._portalToEdit = value;
			}
		}
		
		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument Markets.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketGetActiveMarketsQueryResultSetDataContract> Markets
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
		/// Stores unknown incoming members for round-tripping.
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
