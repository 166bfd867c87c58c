namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// The request wraps a parameters data contract instead of loose body members. New parameters
	/// are added there without changing the message shape.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractNoticeAttachmentsSizebyPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// This can be null if the caller never sets it. Nothing in this message enforces its
		/// presence.
		/// </summary>
		private GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract _queryParameters;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// This is the only body member, so its name alone defines the body element.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		/// <summary>
		/// This keeps body content unknown to this version.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

		#endregion
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage
		/// </summary>
		protected GetContractNoticeAttachmentsSizebyPPIRequestMessageGenerated()
		{
		}

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractNoticeAttachmentsSizebyPPIRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractNoticeAttachmentsSizebyPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
