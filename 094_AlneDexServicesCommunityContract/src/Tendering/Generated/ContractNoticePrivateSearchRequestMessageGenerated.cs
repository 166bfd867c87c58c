/*
 * Wraps the private-search parameters in a WCF message contract. The single body member,
 * QueryParameters, holds a ContractNoticePrivateSearchQueryParametersDataContract, and the
 * constructors hand the caller or message info to RequestMessageDataContract. The public subclass
 * after it repeats the three constructors because constructors are not inherited. Code outside the
 * hierarchy therefore builds requests through that subclass, passing an IRequestCaller or a
 * RequestMessageInfo.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContract()]
	public class ContractNoticePrivateSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private ContractNoticePrivateSearchQueryParametersDataContract _queryParameters;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only derived types can create an instance without caller or message info.
		/// </summary>
		protected ContractNoticePrivateSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller straight to the base; this class stores nothing from it itself.
		/// </summary>
		public ContractNoticePrivateSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public ContractNoticePrivateSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Request parameters
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractNoticePrivateSearchQueryParametersDataContract QueryParameters
        {
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}
        
        /// <summary>
        /// Unknown elements from an incoming message are kept here so that re-serializing the
        /// message does not drop them.
        /// </summary>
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
	/// Encapsulates the request parameters for the ContractNoticePrivateSearch use case.
	/// </summary>
    [System.ServiceModel.MessageContract()]
	public class ContractNoticePrivateSearchRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticePrivateSearchRequestMessageGenerated
    {
		
		protected ContractNoticePrivateSearchRequestMessage()
		{
		}

		public ContractNoticePrivateSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public ContractNoticePrivateSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
