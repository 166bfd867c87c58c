/*
 * Data contract for updating a parameter template: the same six members as the create shape plus a
 * required int VersionNumber. The derived ParameterTemplateUpdateDataContract gives it the wire
 * name ParameterTemplateUpdate, and ParameterTemplateCUDListDataContract pairs it with the create
 * shape. With no Order set, DataContractSerializer writes elements alphabetically, so
 * VersionNumber comes last: AdministrativeDocumentTemplateParameterTemplatesId, Code, Description,
 * Id, ParameterType, Required, VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Data contract of ParameterTemplateUpdate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class ParameterTemplateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read: an update whose payload lacks Description fails to deserialize, even
        /// when the caller means to leave it unchanged.
        /// </summary>
        private string DescriptionField;
        
        /// <summary>
        /// Being a bool, it is always sent; forgetting to set it sends false.
        /// </summary>
        private bool RequiredField;
        
        private ParameterTypeDataContract ParameterTypeField;
        
        /// <summary>
        /// Required and a value type; an update sent without assigning Id goes out as 0.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Optional on read; a null Code is still written as a nil element, because
        /// EmitDefaultValue keeps its default.
        /// </summary>
        private string CodeField;
        
        /// <summary>
        /// Nullable, so a reader can tell an absent id (null) from 0.
        /// </summary>
        private System.Nullable<long> AdministrativeDocumentTemplateParameterTemplatesIdField;
        
        /// <summary>
        /// The one member the create shape lacks; required, and an int that was never set is sent
        /// as 0.
        /// </summary>
        private int VersionNumberField;
        
        /// <summary>
        /// Kept out of formatter-based field serialization by NonSerialized; serves only as the
        /// store for ExtensionData.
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
        /// VersionNumber field
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
        
        /// <summary>
        /// Not a data member; DataContractSerializer keeps unknown elements here so they can be
        /// written back.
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
        /// Sets nothing, so VersionNumber and Id both start at 0.
        /// </summary>
        public ParameterTemplateUpdateDataContractGenerated()
        {
        }
    }
}
