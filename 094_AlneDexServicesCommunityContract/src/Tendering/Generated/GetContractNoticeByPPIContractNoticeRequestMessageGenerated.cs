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
public partial class GetContractNoticeByPPIContractNoticeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
	
	/// <summary>Initializes a new base instance of this RequestMessage. Used internally.
	/// </summary>
	protected GetContractNoticeByPPIContractNoticeRequestMessageGenerated() {}
	
	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByPPIContractNoticeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByPPIContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	/// <summary>
	/// The PPI is passed directly as a body member instead of through a parameters data contract,
	/// so this message has no GetAuditFields option.
	/// </summary>
	private  string _pPI;
	
	/// <summary>PPI</summary>
	[MessageBodyMember()]
	public  string PPI {
		get {
			return this._pPI;
		}
		set {
			this._pPI = value;
		}
	}	
    /// <summary>
    /// This stores unknown elements for round-tripping. It is skipped by binary serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
