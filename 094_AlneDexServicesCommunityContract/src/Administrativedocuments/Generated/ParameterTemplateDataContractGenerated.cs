/*
 * Data contract for a parameter template as returned to callers, with the same six members as the
 * create shape: description, required flag, parameter type, id, code and an optional id. It is the
 * item type of the ParameterTemplateGetAll reply list, and its wire name, ParameterTemplate, is
 * set on the derived ParameterTemplateDataContract. With no Order set, elements are written in
 * alphabetical order.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Data contract of ParameterTemplate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A missing Description element makes deserialization throw; a nil one is accepted and
        /// gives null.
        /// </summary>
        private string DescriptionField;
        
        private bool RequiredField;
        
        /// <summary>
        /// Required: a reply lacking this element fails to deserialize.
        /// </summary>
        private ParameterTypeDataContract ParameterTypeField;
        
        /// <summary>
        /// Value type and required, so a template whose id was never set still reaches the caller
        /// as 0.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Optional on read only: when the element is absent the field stays null.
        /// </summary>
        private string CodeField;
        
        /// <summary>
        /// Nullable long, so a missing or nil element yields null rather than 0.
        /// </summary>
        private System.Nullable<long> AdministrativeDocumentTemplateParameterTemplatesIdField;
        
        /// <summary>
        /// NonSerialized keeps it out of formatter-based field serialization; it only backs
        /// ExtensionData.
        /// </summary>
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
        /// Lets DataContractSerializer keep elements this class does not know and send them back
        /// unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Leaves strings and ParameterType at their defaults, Required false and Id 0.
        /// </summary>
        public ParameterTemplateDataContractGenerated()
        {
        }
    }
}
