/*
 * Defines the commercial agreement update payload: Description and UniqueIdentifier as in the
 * create form, plus VersionNumber, all required on read. No logic runs here; each property holds
 * what it is given, and ExtensionData preserves undeclared elements.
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
    public class CommercialAgreementExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _description;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Plain int with 0 as its default, so the required flag on its property is the only thing
        /// that tells a sent value apart from one that was left out.
        /// </summary>
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }

            set {
                this._description = value;
            }
        }
        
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
        
        /// <summary>
        /// Required: an update without this element throws a SerializationException instead of
        /// reading as 0. It sorts last of the three members, after Description and
        /// UniqueIdentifier, in the written order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }

            set {
                this._versionNumber = value;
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
