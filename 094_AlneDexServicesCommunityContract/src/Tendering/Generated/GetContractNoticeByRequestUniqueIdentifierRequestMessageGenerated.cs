namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Request message corresponding to the contract notice 'Get Contract Notice By Request UniqueIdentifier' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
	
	/// <summary>Initializes a new base instance of this RequestMessage. Used internally.
	/// </summary>
	protected GetContractNoticeByRequestUniqueIdentifierRequestMessageGenerated() {}
	
	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	/// <summary>
	/// A null value sends no parameters at all, and this class performs no check for it.
	/// </summary>
	private  GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
	
	/// <summary>Input parameters corresponding to the message being invoked.</summary>
	[MessageBodyMember()]
	public  GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContract QueryParameters {
		get {
			return this._queryParameters;
		}
		set {
			this._queryParameters = value;
		}
	}	
    /// <summary>
    /// This stores unknown body elements for round-tripping. It is skipped by binary serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
