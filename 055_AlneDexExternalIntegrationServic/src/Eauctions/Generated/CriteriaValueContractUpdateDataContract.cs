/*
 * Update form of the criterion value contract. It has the criteria and section ids, optional
 * nested value and id of CriteriaValueContract, plus a required int VersionNumber. It is published
 * as CriteriaValueContractUpdate and is the update item type of
 * CriteriaValueContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaValueContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string criteriaIdField;
        
        private string sectionIdField;
        
        private ValueContractDataContract valueField;
        
        private long idField;
        
        /// <summary>
        /// Present only on the update form; because it is required, a message without it fails to
        /// deserialize.
        /// </summary>
        private int versionNumberField;

        /// <summary>
        /// Wire order is alphabetical: CriteriaId, Id, SectionId, Value, VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CriteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SectionId {
            get {
                return this.sectionIdField;
            }
            set {
                this.sectionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ValueContractDataContract Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        /// <summary>
        /// Holds elements not declared above so they are written back unchanged when the contract
        /// is serialized again.
        /// </summary>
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// Names the contract CriteriaValueContractUpdate, matching the update type argument used by
    /// the CUD list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions", Name="CriteriaValueContractUpdate")]
    public class CriteriaValueContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractUpdateDataContractGenerated {
    }
}
