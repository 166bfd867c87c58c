/*
 * Holds the one query parameter of HasContractDetailForProcurementContract, the unique identifier
 * of a procurement contract. The request message wraps an instance of the public subclass as its
 * QueryParameters body member. The data contract serializer writes the identifier and keeps
 * unknown elements in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query HasContractDetailForProcurementContract
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HasContractDetailForProcurementContractQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _procurementContractUniqueIdentifier;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Required only in the sense that the element must be present; a null identifier still
        /// serializes as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier {
            get {
                return this._procurementContractUniqueIdentifier;
            }
            set {
                this._procurementContractUniqueIdentifier = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
