/*
 * Holds the same three members as the create contract (PillarExternalID, Id and ParentId) for the
 * plain pillar-to-agreement-point contract. PillarToAgreementPointDataContract serializes it under
 * the name PillarToAgreementPoint.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pillarExternalID;
        
        private long _id;
        
        private System.Nullable<long> _parentId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order values, members go out alphabetically after any base-class members: Id,
        /// ParentId, PillarExternalID, since "Pa" sorts before "Pi".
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
        
        /// <summary>
        /// Nullable, so an absent or nil element maps to null rather than to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId {
            get {
                return this._parentId;
            }
            set {
                this._parentId = value;
            }
        }
        
        /// <summary>
        /// On read the serializer fills this with elements that match no member and writes them
        /// back on output, so data from a newer sender is not dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        public PillarToAgreementPointDataContractGenerated() {
        }
    }
}
