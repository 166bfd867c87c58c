/*
 * Request message for the public messages in a contract notice, wrapping its criteria in a single
 * query parameters data contract. The public constructors take a request caller or request info
 * and pass it to the base class. The protected parameterless constructor is reachable only from
 * subclasses. The message sets no defaults, so QueryParameters stays null until the sender assigns
 * it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[MessageContract()]
	public partial class GetPublicMessagesInContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private GetPublicMessagesInContractNoticeQueryParametersDataContract _queryParameters;
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicMessagesInContractNoticeRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicMessagesInContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicMessagesInContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Uses the derived data contract type, which carries the explicit contract name and
		/// namespace.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		    public GetPublicMessagesInContractNoticeQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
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
