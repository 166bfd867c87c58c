namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Request message corresponding to the contract notice 'Get Contract Notice By PPI' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
	
	/// <summary>Initializes a new base instance of this RequestMessage. Used internally.
	/// </summary>
	protected GetContractNoticeByPPIRequestMessageGenerated() {}
	
	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	/// <summary>
	/// This wraps the PPI parameters data contract, unlike
	/// GetContractNoticeByPPIContractNoticeRequestMessage, which carries the PPI directly. Keep the
	/// two in mind when changing either one.
	/// </summary>
	private  GetContractNoticeByPPIQueryParametersDataContract _queryParameters;
	
	/// <summary>Input parameters corresponding to the message being invoked.</summary>
	[MessageBodyMember()]
	public  GetContractNoticeByPPIQueryParametersDataContract QueryParameters {
		get {
			return this._queryParameters;
		}
		set {
			this._queryParameters = value;
		}
	}	
    /// <summary>
    /// This keeps unrecognised body data for round-tripping. It is not binary-serialized.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
