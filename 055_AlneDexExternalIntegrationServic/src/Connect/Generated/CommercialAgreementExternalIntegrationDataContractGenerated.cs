/*
 * Defines the plain commercial agreement contract, with the same required Description and
 * UniqueIdentifier members as the create payload and no version number. Properties pass values
 * straight through, and ExtensionData holds any elements the contract does not declare.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class CommercialAgreementExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by serialization based on SerializableAttribute; the data contract serializer
        /// sets it through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _description;
        
        private string _uniqueIdentifier;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }

            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Required: if the element is missing, deserialization fails rather than leaving null. A
        /// nil or empty identifier still passes, since only presence is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }

            set
            {
                this._uniqueIdentifier = value;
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
