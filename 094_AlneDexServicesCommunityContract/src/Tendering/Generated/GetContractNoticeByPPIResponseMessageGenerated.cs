namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Response message corresponding to the contract notice 'Get Contract Notice By PPI' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// This returns a single notice, not a list. Null means nothing was carried back.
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
    /// This keeps unknown data from newer contract versions. It is excluded from binary
    /// serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
