/*
 * Defines the body of the BPIN communication request as a message contract on top of
 * RequestMessageDataContract. Three body members hold a message text, an optional success flag and
 * an optional event type. Construction goes through one of two public constructors that hand a
 * request caller or request info to the base. The parameterless one is protected, so outside code
 * cannot build a request without either.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;


	[System.ServiceModel.MessageContractAttribute()]
	public class BPINCommunicationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _message;
		
		private System.Nullable<bool> _success;
		
		/// <summary>
		/// Wrapped in Nullable, so PETEventTypeDataContract is a value type, and null means no
		/// event type was given.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.PETEventTypeDataContract> _eventType;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only derived classes such as BPINCommunicationRequestMessage can build an
		/// instance without caller or request info.
		/// </summary>
		protected BPINCommunicationRequestMessageGenerated()
		{
		}
		
		public BPINCommunicationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BPINCommunicationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// No Order is set on the body members, so WCF places them alphabetically: EventType,
		/// Message, Success.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string Message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: true, false, or null when no outcome was supplied.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Communications.PETEventTypeDataContract> EventType
		{
			get
			{
				return this._eventType;
			}
			set
			{
				this._eventType = value;
			}
		}

		/// <summary>
		/// Backs IExtensibleDataObject so unmapped data is kept rather than dropped.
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
}
