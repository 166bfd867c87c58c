/*
 * Holds the input of the lookup by PPI as a data contract: a required PPI string and an optional
 * audit-fields flag. The request message of the same operation carries it as its QueryParameters
 * body member.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


/// <summary>Input parameters corresponding to the 'Get Contract Notice By PPI' query.
/// [Auto-generated documentation]
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering")]
public partial  class GetContractNoticeByPPIQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// IsRequired=true makes the data-contract serializer reject an incoming message that lacks the
    /// PPI element, but the setter itself stores any value, null or empty, unchecked.
    /// </summary>
    private string _pPI;
    
    /// <summary>
    /// Nullable so that an absent element, which IsRequired=false allows, leaves null, distinct
    /// from an explicit false.
    /// </summary>
    private System.Nullable<bool> _getAuditFields;

    /// <summary>PPI</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string PPI {
        get {
            return this._pPI;
        }
        set {
            this._pPI = value;
        }
    }

    /// <summary>GetAuditFields</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> GetAuditFields {
        get {
            return this._getAuditFields;
        }
        set {
            this._getAuditFields = value;
        }
    }
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
