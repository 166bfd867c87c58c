/*
 * Holds an OfferContract as sent for creation, for DataContractSerializer, through properties that
 * only read and write fields. OfferContractCreateDataContract derives from it, names it
 * OfferContractCreate, and is the create type argument of OfferContractCUDListDataContract. With
 * no Order set, members are written as ExclusionReason, HasDisbaledEmployees, Id, SupplierCode.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    
    
    /// <summary>
    ///Data contract for create entity type OfferContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class OfferContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _supplierCode;
        
        private System.Nullable<bool> _hasDisbaledEmployees;
        
        private string _exclusionReason;
        
        private long _id;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A string here, whereas GetAuctionResultRequestMessageGenerated holds SupplierCode as a
        /// long. Required only demands the element, not a non-null value.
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
        /// Nullable bool with three states: null, true or false. It is optional, so when absent
        /// from input it deserializes as null rather than false.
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
        /// Optional: null when the message omits it.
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
        /// Keeps unknown elements for re-serialization. NonSerialized drops them from
        /// [Serializable] field serialization.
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
        /// Not run by DataContractSerializer when it deserializes.
        /// </summary>
        public OfferContractCreateDataContractGenerated() {}
    }
}
