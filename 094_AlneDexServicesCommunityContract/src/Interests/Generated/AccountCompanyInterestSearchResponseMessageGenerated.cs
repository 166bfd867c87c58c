/*
 * Defines the account company interest search reply as a message contract. Its one body member is
 * the list of result rows, and ExtensionData keeps elements the serializer could not map.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[MessageContract]
	public partial class AccountCompanyInterestSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// QueryResult is null until the service assigns it. Nothing here separates an unassigned
		/// list from an empty one, so readers should check for null before iterating.
		/// </summary>
		private CustomListDataContract<AccountCompanyInterestSearchQueryResultSetDataContract> _queryResult;

		[MessageBodyMember] public CustomListDataContract<AccountCompanyInterestSearchQueryResultSetDataContract> QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
