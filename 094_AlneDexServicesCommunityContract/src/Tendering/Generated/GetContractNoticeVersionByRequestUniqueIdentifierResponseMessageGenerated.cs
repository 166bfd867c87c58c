using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Message class with the information required by Service Client after a Service Call, in order to present the expected output.
	/// </summary>
	[MessageContract]
	public class GetContractNoticeVersionByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The response body is a single result record rather than a list, so a lookup with no
		/// match can only be signalled by leaving this null.
		/// </summary>
		private GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract _queryResult;
		/// <summary>
		/// Marked as not serialized so binary serialization skips data kept only for round-tripping
		/// unknown elements; the data contract serializer fills it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Message Body part
		/// </summary>
		[MessageBodyMember()]
		public GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get	{ return _queryResult;	}
			set	{ _queryResult = value;	}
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
