/*
 * Holds the two members of a categorization create payload, Code and Norm, both required, plus
 * extension data for elements the contract does not declare. The properties read and write their
 * fields directly, with no checks.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from serialization based on SerializableAttribute; it carries unknown elements
        /// only on the data contract path.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _code;
        
        private string _norm;
        
        /// <summary>
        /// Required: a create payload that lacks the Code element fails deserialization with a
        /// SerializationException. A Code that is present but empty or nil is not caught by this
        /// attribute.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }

            set {
                this._code = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Norm {
            get {
                return this._norm;
            }

            set {
                this._norm = value;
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
