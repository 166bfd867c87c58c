/*
 * Holds an OfferContract entity for DataContractSerializer. It has the same members as the create
 * contract and pass-through properties. OfferContractDataContract derives from it and gives the
 * wire name OfferContract. Members are written in alphabetical order: ExclusionReason,
 * HasDisbaledEmployees, Id, SupplierCode.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for entity type OfferContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class OfferContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _supplierCode;
        
        private System.Nullable<bool> _hasDisbaledEmployees;
        
        private string _exclusionReason;
        
        private long _id;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on input, but a nil element still yields a null SupplierCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCode {
            get {
                return this._supplierCode;
            }
            set {
                this._supplierCode = value;
            }
        }
        
        /// <summary>
        /// Three-valued: null means the element was absent or sent as nil, which is distinct from
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDisbaledEmployees {
            get {
                return this._hasDisbaledEmployees;
            }
            set {
                this._hasDisbaledEmployees = value;
            }
        }
        
        /// <summary>
        /// Optional: stays null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExclusionReason {
            get {
                return this._exclusionReason;
            }
            set {
                this._exclusionReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Unrecognized elements are held here for a round trip through data-contract serialization
        /// only.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// DataContractSerializer creates instances without calling this.
        /// </summary>
        public OfferContractDataContractGenerated() {}
    }
}
