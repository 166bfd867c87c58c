/*
 * Response to the by-unique-identifier request, holding at most one item in QueryResult, which is
 * null unless assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private SpecificLegalFrameworkItemDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Same shape as the by-Id response, so code reading either response can treat QueryResult
		/// alike.
		/// </summary>
		[MessageBodyMember]
		public SpecificLegalFrameworkItemDataContract QueryResult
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
