namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Request message corresponding to the marketplace contract notice 'Get Contract Notice By Code' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByCodeInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
	
	/// <summary>Initializes a new base instance of this RequestMessage. Used internally.
	/// </summary>
	protected GetContractNoticeByCodeInMarketplaceRequestMessageGenerated() {}
	
	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	/// <summary>
	/// A null value here sends the message with no query parameters. Nothing in this class checks
	/// for it.
	/// </summary>
	private  GetContractNoticeByCodeInMarketplaceQueryParametersDataContract _queryParameters;
	
	/// <summary>Input parameters corresponding to the message being invoked.</summary>
	[MessageBodyMember()]
	public  GetContractNoticeByCodeInMarketplaceQueryParametersDataContract QueryParameters {
		get {
			return this._queryParameters;
		}
		set {
			this._queryParameters = value;
		}
	}	
    /// <summary>
    /// Unknown body content from newer senders is kept here for round-tripping. It is excluded from
    /// binary serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
