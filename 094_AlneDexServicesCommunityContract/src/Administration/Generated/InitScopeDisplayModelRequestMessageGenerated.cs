/*
 * Requests a scope display model for one horizontal language, sending an optional language ID and
 * the controller init action name as two body members on the base request contract. It carries the
 * same two members as the scope edit request but is a separate contract type. Construction needs a
 * caller or request info, each forwarded unchanged to the base.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	#region MessageContract(s)


	/// <summary>
	/// Request MessageContract for InitScopeDisplayModel - InitScopeDisplayModelRequestMessageGenerated
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public partial class InitScopeDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Nullable, so the language can be left out; in that case the accessor returns null rather
		/// than zero.
		/// </summary>
		private System.Nullable<long> _horizontalLanguageId;
		private string _controllerInitActionName;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only the derived message class can build an instance without a caller or
		/// request info.
		/// </summary>
		protected InitScopeDisplayModelRequestMessageGenerated()
		{	
		}
	
		public InitScopeDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
        
		}
		
		public InitScopeDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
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
		/// Keeps unknown incoming members for round-tripping.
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
