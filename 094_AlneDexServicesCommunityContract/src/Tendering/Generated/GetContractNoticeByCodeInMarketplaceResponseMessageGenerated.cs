namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;







/// <summary>Response message corresponding to the marketplace contract notice 'Get Contract Notice By Code' operation. 
/// [Auto-generated documentation]
/// </summary>
[MessageContract()]
public partial class GetContractNoticeByCodeInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
    
    /// <summary>
    /// The result is a list, unlike the single notice returned by the other lookups. A code can
    /// therefore match several notices, for example several versions. An empty or null list means
    /// no match was carried.
    /// </summary>
    private  CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract> _queryResult;

    /// <summary>Output results corresponding to the message being invoked.</summary>
    [MessageBodyMember()]
	public  CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract> QueryResult {
        get {
            return this._queryResult;
        }
        set {
            this._queryResult = value;
        }
    }
    /// <summary>
    /// This keeps unrecognised data from newer contract versions. It is not part of binary
    /// serialization.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
}
}
