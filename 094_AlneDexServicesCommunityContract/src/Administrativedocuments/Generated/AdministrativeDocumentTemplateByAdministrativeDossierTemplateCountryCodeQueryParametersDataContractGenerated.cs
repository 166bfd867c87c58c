/*
 * Holds the single input of the country-code template query, CountryCode; the country-code request
 * message carries the subclass built on it as its body. Elements from a sender that this contract
 * does not define land in ExtensionData and are written back when the object is serialized again.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _countryCode;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only checks that the element is present: a null value is still written as a
        /// nil element and passes, so only a missing element throws on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


#pragma warning restore 1591
