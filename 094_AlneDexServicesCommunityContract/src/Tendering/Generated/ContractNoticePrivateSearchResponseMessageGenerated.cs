/*
 * Carries the private-search results back as a WCF message contract. Its one body member,
 * QueryResult, is a CustomListDataContract of result-set rows. There is no constructor logic or
 * validation, and the empty public subclass after it is the response type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContract()]
	public class ContractNoticePrivateSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until set. A response that leaves this null sends a nil body element, which is not
		/// the same as an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticePrivateSearchQueryResultSetDataContract> _queryResult;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticePrivateSearchQueryResultSetDataContract> QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
	/// Encapsulates the response data for the ContractNoticePrivateSearch use case.
	/// </summary>
    [System.ServiceModel.MessageContract()]
	public class ContractNoticePrivateSearchResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePrivateSearchResponseMessageGenerated
    {
	}
}
