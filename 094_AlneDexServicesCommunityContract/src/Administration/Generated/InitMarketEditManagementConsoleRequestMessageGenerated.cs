/*
 * Asks for the data needed to open one market for editing, identified by a single optional market
 * ID sent as a body element. Both public constructors pass their caller or request info straight
 * to the base request contract, and the parameterless one is protected for the derived message
 * class.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for InitMarketEditManagementConsole - InitMarketEditManagementConsoleRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMarketEditManagementConsoleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Nullable, so a request built without setting MarketId sends no ID and reads back null.
		/// </summary>
		private System.Nullable<long> _marketId;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitMarketEditManagementConsoleRequestMessageGenerated()
		{	
		}
	
		public InitMarketEditManagementConsoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitMarketEditManagementConsoleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}

		#region Specifed Message Body Members


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument MarketId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<long> MarketId
		{
			get
			{
				return this._marketId;
			}
			set
			{
				this._marketId = value;
			}
		}


		#endregion
	
		/// <summary>
		/// Keeps members this contract does not know so they survive reserialization; the backing
		/// field is skipped by runtime serialization.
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
