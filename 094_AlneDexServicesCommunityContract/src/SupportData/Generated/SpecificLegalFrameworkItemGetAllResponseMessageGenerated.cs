/*
 * Response to the fetch-all request. QueryResult carries the items in the message body as a
 * CustomListDataContract of SpecificLegalFrameworkItemDataContract, and it is null unless
 * something assigns it. Extension data is kept for IExtensibleDataObject, as in the item
 * contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<SpecificLegalFrameworkItemDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<SpecificLegalFrameworkItemDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
