/*
 * Defines the categorization contract used for single nested categories. It has the same required
 * Code and Norm members as the create payload and no version number. Each property passes its
 * field through unchanged, and ExtensionData keeps elements this contract does not name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CategorizationExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _code;
        
        private string _norm;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }

            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Required like Code. On the wire Code is written before Norm by alphabetical order, and a
        /// reader expects them in that order, so a Norm sent first is not bound.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Norm
        {
            get
            {
                return this._norm;
            }

            set
            {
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
