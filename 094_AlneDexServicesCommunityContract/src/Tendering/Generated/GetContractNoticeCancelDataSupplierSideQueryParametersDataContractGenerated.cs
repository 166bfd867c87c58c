/*
 * Holds the single input of the supplier-side cancel data query, the contract notice's unique
 * identifier, as a serializable data contract in the shared Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


/// <summary>Input parameters corresponding to the 'Get Contract Notice Cancel Data Supplier Side' query.
/// [Auto-generated documentation]
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering")]
public partial  class GetContractNoticeCancelDataSupplierSideQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Required on the wire, so deserialization fails if the element is absent, but a null or empty
    /// value passes through the setter unchanged.
    /// </summary>
    private string _contractNoticeUniqueIdentifier;

    /// <summary>Contract Notice Unique Identifier</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ContractNoticeUniqueIdentifier {
        get {
            return this._contractNoticeUniqueIdentifier;
        }
        set {
            this._contractNoticeUniqueIdentifier = value;
        }
    }
    /// <summary>
    /// Lets unknown incoming elements be kept in ExtensionData and written back when the object is
    /// serialized again.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
