using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message Class with all the information required to Get Execution Documents Tags By Procurement Contract Unique Identifier
	/// </summary>
	[MessageContract()]
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Kept out of binary serialization; ExtensionData carries unknown elements for the data
		/// contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The tag lookup takes one identifier per call, unlike the envelope lookup, which takes a
		/// list.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		protected GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor that defines the Request Caller instance
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance</param>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that defines the Request Info instance
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance</param>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		/// <summary>
		/// Unique Identifier
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier
		{
			// Passed to the service without any check for null or empty.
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
