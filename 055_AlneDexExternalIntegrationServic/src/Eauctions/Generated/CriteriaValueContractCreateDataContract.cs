/*
 * Wire contract for creating one criterion value, made of required string criteria and section
 * ids, an optional nested ValueContractDataContract and a required long id. The file also declares
 * the CUD list type that takes this create contract and CriteriaValueContractUpdateDataContract as
 * its two type arguments, so create and update items share one list contract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaValueContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string criteriaIdField;
        
        private string sectionIdField;
        
        /// <summary>
        /// The only optional member: if the Value element is absent the nested contract stays null,
        /// so readers must check it before dereferencing.
        /// </summary>
        private ValueContractDataContract valueField;
        
        /// <summary>
        /// Id is required even on the create contract; this class does not fix what value a caller
        /// supplies for a new item.
        /// </summary>
        private long idField;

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
    /// Published on the wire as CriteriaValueContractCreate; DataContract is restated because the
    /// attribute does not pass to subclasses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions", Name="CriteriaValueContractCreate")]
    public class CriteriaValueContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractCreateDataContractGenerated {
    }

    /// <summary>
    /// No Name is given, so this closed generic list is published under its own class name; its
    /// type arguments fix the create-entry and update-entry item types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaValueContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CriteriaValueContractUpdateDataContract> {
    }
}
