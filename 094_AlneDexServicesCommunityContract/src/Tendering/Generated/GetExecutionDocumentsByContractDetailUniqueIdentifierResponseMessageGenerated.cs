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
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The query returns a list, so zero matching documents means an empty or null list rather
		/// than a fault.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Not serialized by binary formatters; round-trips unknown elements only for the data
		/// contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Message Body part
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContract> QueryResult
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
