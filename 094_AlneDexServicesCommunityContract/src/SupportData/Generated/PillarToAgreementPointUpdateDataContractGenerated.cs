/*
 * Carries a pillar-to-agreement-point update as a data contract: the same PillarExternalID, Id and
 * ParentId as the create contract plus a required int VersionNumber. ExtensionData lets unknown
 * elements round-trip. PillarToAgreementPointUpdateDataContract extends it under the name
 * PillarToAgreementPointUpdate, and PillarToAgreementPointCUDListDataContract uses that subclass
 * as its update type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/community/SupportData")]
    public class PillarToAgreementPointUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pillarExternalID;
        
        private long _id;
        
        private System.Nullable<long> _parentId;
        
        /// <summary>
        /// Starts at 0 on a new instance, and an int is always written, so a caller that never sets
        /// it still sends 0 and passes the IsRequired check.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PillarExternalID {
            get {
                return this._pillarExternalID;
            }
            set {
                this._pillarExternalID = value;
            }
        }
        
        /// <summary>
        /// A value type, so on this side a missing value cannot be told apart from 0; only
        /// IsRequired turns an absent element into an error on read.
        /// </summary>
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
        
        /// <summary>
        /// Written last, because the alphabetical default order gives Id, ParentId,
        /// PillarExternalID, VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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

        public PillarToAgreementPointUpdateDataContractGenerated() {
        }
    }
}
