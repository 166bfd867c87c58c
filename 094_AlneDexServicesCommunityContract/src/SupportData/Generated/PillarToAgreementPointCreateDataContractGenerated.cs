/*
 * Carries a pillar-to-agreement-point entry as a data contract, with a required PillarExternalID
 * and Id, an optional ParentId, and ExtensionData. ExtensionData keeps elements this contract does
 * not know, so they survive a read followed by a write. PillarToAgreementPointCreateDataContract
 * extends it under the contract name PillarToAgreementPointCreate.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pillarExternalID;
        
        private long _id;
        
        /// <summary>
        /// Optional, so when the element is absent on read the property stays null instead of
        /// failing.
        /// </summary>
        private System.Nullable<long> _parentId;
        
        /// <summary>
        /// Keeps this field out of the field-by-field serialization that [Serializable] enables;
        /// the data contract serializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the element is missing, but a nil element
        /// still passes, so a null string can arrive here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PillarExternalID {
            get {
                return this._pillarExternalID;
            }
            set {
                this._pillarExternalID = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId {
            get {
                return this._parentId;
            }
            set {
                this._parentId = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        public PillarToAgreementPointCreateDataContractGenerated() {
        }
    }
}
