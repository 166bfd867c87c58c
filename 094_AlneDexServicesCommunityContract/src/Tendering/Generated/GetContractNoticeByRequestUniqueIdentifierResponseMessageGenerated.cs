namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Response message corresponding to the contract notice 'Get Contract Notice By Request UniqueIdentifier' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByRequestUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// This is a single notice, and null means none was returned.
    /// </summary>
    private  ContractNoticeDataContract _queryResult;

    /// <summary>Output results corresponding to the message being invoked.</summary>
    [MessageBodyMember()]
	public  ContractNoticeDataContract QueryResult {
        get {
            return this._queryResult;
        }
        set {
            this._queryResult = value;
        }
    }
    /// <summary>
    /// This keeps unrecognised data from newer senders. It is not part of binary serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
