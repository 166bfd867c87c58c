/*
 * Response to the by-Id request, holding at most one item in QueryResult, which is null unless
 * assigned.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private SpecificLegalFrameworkItemDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Typed as the derived SpecificLegalFrameworkItemDataContract, so the item goes out under
		/// that class's wire name, SpecificLegalFrameworkItem.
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
