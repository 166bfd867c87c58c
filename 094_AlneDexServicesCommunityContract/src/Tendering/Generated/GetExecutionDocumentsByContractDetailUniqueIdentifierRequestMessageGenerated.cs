using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message Class with all the information required to Get Execution Documents By Contract Detail Unique Identifier
	/// </summary>
	[MessageContract()]
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Excluded from binary serialization; only the data contract serializer uses it to keep
		/// unknown elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Sent as a single message body part; it is a string, so any format rules fall to the
		/// service and not to this contract.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller instance
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance</param>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info instance
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance</param>
		public GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Unique Identifier
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			// No validation occurs here, so null or empty values are passed through to the service
			// as they are.
			get	{ return _uniqueIdentifier;	}
			set	{ _uniqueIdentifier = value;	}
		}

		/// <summary>
		/// ExtensionData
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {	return _extensionDataField; }
			set {	_extensionDataField = value; }
		}
	}
}
