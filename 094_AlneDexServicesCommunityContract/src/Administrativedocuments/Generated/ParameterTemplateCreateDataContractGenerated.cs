/*
 * Data contract for creating a parameter template: description, required flag, parameter type, id,
 * code and an optional id, each a plain field behind a get/set pair. The wire name comes from the
 * derived ParameterTemplateCreateDataContract, which adds nothing else. DataContractSerializer
 * writes members alphabetically when no Order is set, so the elements go
 * AdministrativeDocumentTemplateParameterTemplatesId, Code, Description, Id, ParameterType,
 * Required, not the order declared here.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Data contract of ParameterTemplateCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired=true makes a read fail with a SerializationException when the element is
        /// absent; an element sent as nil still passes and leaves this null.
        /// </summary>
        private string DescriptionField;
        
        /// <summary>
        /// A bool, so it is always written; an unset value goes out as false.
        /// </summary>
        private bool RequiredField;
        
        private ParameterTypeDataContract ParameterTypeField;
        
        /// <summary>
        /// Required even for a create; an id never assigned still goes out as 0 and is accepted on
        /// read.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// IsRequired=false only lets a reader accept a missing element; with EmitDefaultValue at
        /// its default, a null is still written, as a nil element.
        /// </summary>
        private string CodeField;
        
        /// <summary>
        /// Nullable, so null and 0 are different values for this id.
        /// </summary>
        private System.Nullable<long> AdministrativeDocumentTemplateParameterTemplatesIdField;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Description field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Required field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
        
        /// <summary>
        /// ParameterType field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParameterTypeDataContract ParameterType {
            get {
                return this.ParameterTypeField;
            }
            set {
                this.ParameterTypeField = value;
            }
        }
        
        /// <summary>
        /// Id field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Code field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        /// <summary>
        /// AdministrativeDocumentTemplateParameterTemplatesId field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AdministrativeDocumentTemplateParameterTemplatesId {
            get {
                return this.AdministrativeDocumentTemplateParameterTemplatesIdField;
            }
            set {
                this.AdministrativeDocumentTemplateParameterTemplatesIdField = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember, so never its own element; DataContractSerializer puts unknown incoming
        /// elements here and writes them back on output.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public ParameterTemplateCreateDataContractGenerated()
        {
        }
    }
}
