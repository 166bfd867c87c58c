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
	public class GetEnvelopesInfoByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each record carries its own request and reply identifiers, so results can be matched to
		/// the identifiers sent even when several were requested.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Not serialized by binary formatters; it only preserves unknown elements for the data
		/// contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Message Body part
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
