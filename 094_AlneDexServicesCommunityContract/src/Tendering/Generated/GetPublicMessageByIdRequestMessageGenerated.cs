/*
 * Request message that identifies one public message by a numeric id, sent as its only body
 * member. The public constructors pass either a request caller or request info to the base class.
 * The protected default constructor can be reached only from subclasses, such as the derived
 * message class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicMessageByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// A non-nullable long, so an unset id is 0 rather than null, and there is no separate way
		/// to mark the id as omitted.
		/// </summary>
		private long _messageId;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicMessageByIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicMessageByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicMessageByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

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
