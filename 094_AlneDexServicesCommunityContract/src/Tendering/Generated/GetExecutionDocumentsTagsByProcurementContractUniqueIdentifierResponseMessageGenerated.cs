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
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Results come as a list of name and tag records, so no match yields no records rather
		/// than an error.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Only the data contract serializer uses this, to preserve unknown elements.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Message Body part
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContract> QueryResult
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
