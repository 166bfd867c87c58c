/*
 * Requests a scope edit model, carrying an optional horizontal language ID and the controller init
 * action name as body members over the base request contract. Its members match the scope display
 * request one for one, but it is a separate contract type with its own derived
 * InitScopeEditModelRequestMessage. Both public constructors pass their caller or request info
 * unchanged to the base.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for InitScopeEditModel - InitScopeEditModelRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitScopeEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Null means no language was given; no default is substituted.
		/// </summary>
		private System.Nullable<long> _horizontalLanguageId;
		/// <summary>
		/// Stored and returned as given, with no check for null or empty.
		/// </summary>
		private string _controllerInitActionName;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected InitScopeEditModelRequestMessageGenerated()
		{	
		}
	
		public InitScopeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitScopeEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
        
		}

		#region Specifed Message Body Members


		/// <summary>
		/// The MessageBodyMember marked get's/set's for argument HorizontalLanguageId.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public System.Nullable<long> HorizontalLanguageId
		{
			get
			{
				return this._horizontalLanguageId;
			}
			set
			{
				this._horizontalLanguageId = value;
			}
		}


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
		/// Round-trips unknown members; its backing field is NonSerialized.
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
