namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Request message corresponding to the contract notice 'Get Contract Notice By UniqueIdentifier' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
	
	/// <summary>Initializes a new base instance of this RequestMessage. Used internally.
	/// </summary>
	protected GetContractNoticeByUniqueIdentifierRequestMessageGenerated() {}
	
	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

	/// <summary>Initializes a new instance of this RequestMessage.
	/// </summary>
	public GetContractNoticeByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	
	
	/// <summary>
	/// Unlike the other lookups, the identifier and the audit flag are direct body members, with no
	/// parameters data contract around them. Each one becomes its own element in the message body.
	/// </summary>
	private  string _uniqueIdentifier;
	
	/// <summary>UniqueIdentifier</summary>
	[MessageBodyMember()]
	public  string UniqueIdentifier {
		get {
			return this._uniqueIdentifier;
		}
		set {
			this._uniqueIdentifier = value;
		}
	}	
	
	/// <summary>
	/// This is nullable, so leaving it unset sends null rather than false.
	/// </summary>
	private  System.Nullable<bool> _getAuditFields;
	
	/// <summary>GetAuditFields</summary>
	[MessageBodyMember()]
	public  System.Nullable<bool> GetAuditFields {
		get {
			return this._getAuditFields;
		}
		set {
			this._getAuditFields = value;
		}
	}	
    /// <summary>
    /// This preserves unknown body data for round-tripping. It is excluded from binary
    /// serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
