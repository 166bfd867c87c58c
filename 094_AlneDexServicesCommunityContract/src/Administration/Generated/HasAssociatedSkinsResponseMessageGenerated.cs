/*
 * Returns the skin association query rows to the caller as a single body element: a list of
 * HasAssociatedSkinsQueryResultSetDataContract rows on top of the base response contract. Unknown
 * incoming members are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Response MessageContract for HasAssociatedSkins - HasAssociatedSkinsResponseMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class HasAssociatedSkinsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Holds the derived row type rather than its Generated base, so each row serializes under
		/// the HasAssociatedSkinsQueryResultSet contract name; it stays null until a service
		/// assigns it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<HasAssociatedSkinsQueryResultSetDataContract> _queryResult;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument QueryResult.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<HasAssociatedSkinsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		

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
