/*
 * Wire contract for a stored criterion value, made of string criteria and section ids, an optional
 * nested value and a long id, exposed through plain properties and published as
 * CriteriaValueContract. It has the same four members as the create contract but is a separate
 * class, so a change to one is not reflected in the other.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions")]
    public class CriteriaValueContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string criteriaIdField;
        
        private string sectionIdField;
        
        /// <summary>
        /// Optional: a message without the Value element leaves this null, while the three other
        /// members must be present.
        /// </summary>
        private ValueContractDataContract valueField;
        
        private long idField;

        /// <summary>
        /// Members are written alphabetically as CriteriaId, Id, SectionId, Value, not in
        /// declaration order.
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
    /// The subclass supplies the published name CriteriaValueContract and adds no members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://integration.example/externalintegration/Eauctions", Name="CriteriaValueContract")]
    public class CriteriaValueContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.CriteriaValueContractDataContractGenerated {
    }
}
