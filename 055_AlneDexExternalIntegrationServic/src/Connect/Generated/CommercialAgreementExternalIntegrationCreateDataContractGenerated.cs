/*
 * Defines the commercial agreement create payload, with two required strings, Description and
 * UniqueIdentifier, and an ExtensionData slot for unknown elements. Values are stored as received,
 * and no uniqueness or format check of the identifier happens here.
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
    public class CommercialAgreementExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps it out of serialization based on SerializableAttribute; only the
        /// data contract path fills it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _description;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required on read: a payload missing Description throws a SerializationException. On
        /// write, Description comes before UniqueIdentifier because members are ordered
        /// alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }

            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }

            set {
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
