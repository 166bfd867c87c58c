/*
 * Carries the reply of the lookup by PPI as a WCF message contract whose single body member holds
 * the found contract notice. The base response type supplies the rest of the message, and
 * ExtensionData backs the IExtensibleDataObject interface.
 */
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
public partial class GetContractNoticeByPPIContractNoticeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// Whatever the service assigns here is sent as the message body; the getter and setter pass it
    /// through unchanged with no checks.
    /// </summary>
    private  ContractNoticeDataContract _notice;

    /// <summary>Notice</summary>
    [MessageBodyMember()]
	public  ContractNoticeDataContract Notice {
        get {
            return this._notice;
        }
        set {
            this._notice = value;
        }
    }
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
