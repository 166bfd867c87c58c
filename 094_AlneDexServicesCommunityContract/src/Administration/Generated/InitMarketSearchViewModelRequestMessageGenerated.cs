/*
 * Starts a market search view by sending one string body member, the controller init action name,
 * on top of the base request contract. Construction goes through a caller or request info, each
 * forwarded unchanged to the base. The derived InitMarketSearchViewModelRequestMessage relies on
 * the protected parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for InitMarketSearchViewModel - InitMarketSearchViewModelRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitMarketSearchViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{

		/// <summary>
		/// Stored as given; an empty or null name is not rejected here.
		/// </summary>
		private string _controllerInitActionName;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitMarketSearchViewModelRequestMessageGenerated()
		{	
		}
	
		public InitMarketSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitMarketSearchViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}

		#region Specifed Message Body Members


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument ControllerInitActionName.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string ControllerInitActionName
		{
			get
			{
				return this._controllerInitActionName;
			}
			set
			{
				this._controllerInitActionName = value;
			}
		}


		#endregion
	
		/// <summary>
		/// Part of IExtensibleDataObject, letting unknown incoming members survive a round trip.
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
