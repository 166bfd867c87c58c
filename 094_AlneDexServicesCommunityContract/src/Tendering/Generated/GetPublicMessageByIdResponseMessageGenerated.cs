/*
 * Reply to the message-by-id request, with three separate body members: the message itself, a list
 * of attached documents and a signed copy held as a document. Each one is an independent property
 * left null until assigned, so any of them may be missing from a reply and must be checked on its
 * own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicMessageByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Uses the shared message contract type from the common library rather than a
		/// tendering-specific type.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract _message;
		/// <summary>
		/// A custom list wrapper of document contracts. A null value here is distinct from an empty
		/// list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _messageAttachments;
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _signedMessage;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		public GetPublicMessageByIdResponseMessageGenerated()
		{
		}

		[System.ServiceModel.MessageBodyMember()]
		    public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract Message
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

		[System.ServiceModel.MessageBodyMember()]
		    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> MessageAttachments
		{
			get
			{
				return this._messageAttachments;
			}
			set
			{
				this._messageAttachments = value;
			}
		}

		[System.ServiceModel.MessageBodyMember()]
		    public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract SignedMessage
		{
			get
			{
				return this._signedMessage;
			}
			set
			{
				this._signedMessage = value;
			}
		}

		/// <summary>
		/// Keeps elements the serializer could not map, so they survive a read-then-write round
		/// trip.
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
