/*
 * Requests the data for opening one portal in its edit console, naming it by an optional portal ID
 * carried as the only body member. The public constructors forward a caller or request info to the
 * base request contract unchanged, and the derived message class reaches the protected
 * parameterless one.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for InitPortalEditManagementConsole - InitPortalEditManagementConsoleRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitPortalEditManagementConsoleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Null when the caller never sets PortalId; no default ID is filled in.
		/// </summary>
		private System.Nullable<long> _portalId;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitPortalEditManagementConsoleRequestMessageGenerated()
		{	
		}
	
		public InitPortalEditManagementConsoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitPortalEditManagementConsoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}

		#region Specifed Message Body Members


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument PortalId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<long> PortalId
		{
			get
			{
				return this._portalId;
			}
			set
			{
				this._portalId = value;
			}
		}


		#endregion
	
		/// <summary>
		/// Carries unknown members across a round trip; its backing field is left out of runtime
		/// serialization.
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
