/*
 * Holds the input of the lookup by request unique identifier: the identifier string, required on
 * the wire, and an optional audit-fields flag. The request message of the same operation carries
 * it as its QueryParameters body member.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


/// <summary>Input parameters corresponding to the 'Get Contract Notice By Request UniqueIdentifier' query.
/// [Auto-generated documentation]
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering")]
public partial  class GetContractNoticeByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Stored as given with no format check; IsRequired=true only makes deserialization fail when
    /// the element is missing.
    /// </summary>
    private string _requestUniqueIdentifier;
    
    private System.Nullable<bool> _getAuditFields;

    /// <summary>RequestUniqueIdentifier</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string RequestUniqueIdentifier {
        get {
            return this._requestUniqueIdentifier;
        }
        set {
            this._requestUniqueIdentifier = value;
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
    /// <summary>
    /// NonSerialized keeps this out of binary serialization under [Serializable], while the
    /// data-contract serializer fills ExtensionData with incoming elements it cannot map to a
    /// member.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
