/*
 * Request message for the info about one public message, identified only by its id. It has the
 * same fields as the message-by-id request but is a distinct type, so either one can change
 * without affecting the other. Construction goes through a request caller or request info, which
 * is handed to the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicMessageInfoByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _messageId;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicMessageInfoByIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicMessageInfoByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicMessageInfoByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Defaults to 0 when not assigned, because the backing field is a non-nullable long.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public long MessageId
		{
			get
			{
				return this._messageId;
			}
			set
			{
				this._messageId = value;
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
}
