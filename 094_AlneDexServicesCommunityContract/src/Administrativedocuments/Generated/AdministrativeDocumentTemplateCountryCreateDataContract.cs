/*
 * Defines the payload for creating one foreign-country entry of an administrative document
 * template. It also defines the CUD list that pairs this create contract with the matching update
 * contract. The members match AdministrativeDocumentTemplateCountryDataContract one for one, and
 * the update form adds only VersionNumber. The template create contract holds such a list as
 * ForeignCountries, so created and changed countries travel together in one request.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCountryCreate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps unmapped elements so they can be written back unchanged. NonSerialized excludes it
        /// from the [Serializable] formatters.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _countryDescription;
        
        /// <summary>
        /// Id is required even on a create, so a sender with no id yet sends 0, the long default.
        /// </summary>
        private long _id;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        /// <summary>
        /// An optional long: null when the element is absent, never silently turned into 0.
        /// </summary>
        private global::System.Nullable<long> _administrativeDocumentTemplateForeignCountriesId;
        
        public AdministrativeDocumentTemplateCountryCreateDataContractGenerated() {
        }
        
        /// <summary>
        /// CountryDescription is the only optional string. The code, version and norm strings below
        /// are required, and reading fails with a SerializationException when any of their elements
        /// is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDescription {
            get {
                return this._countryDescription;
            }
            set {
                this._countryDescription = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryVersion {
            get {
                return this._countryVersion;
            }
            set {
                this._countryVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryNorm {
            get {
                return this._countryNorm;
            }
            set {
                this._countryNorm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> AdministrativeDocumentTemplateForeignCountriesId {
            get {
                return this._administrativeDocumentTemplateForeignCountriesId;
            }
            set {
                this._administrativeDocumentTemplateForeignCountriesId = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCountryCreate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateCountryCreate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryCreateDataContract : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateCountryCreateDataContractGenerated {

        /// <summary>
        /// An empty subclass whose Name attribute gives the wire name
        /// AdministrativeDocumentTemplateCountryCreate.
        /// </summary>
        public AdministrativeDocumentTemplateCountryCreateDataContract() {
        }
    }

    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCountry CUD list data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdministrativeDocumentTemplateCountryCreateDataContract, AdministrativeDocumentTemplateCountryUpdateDataContract> {

        /// <summary>
        /// Closes CUDListDataContract over the country create and update contracts, giving a
        /// concrete type that the serializer can name and that ForeignCountries in the template
        /// create contract refers to. Its attribute has no Name, so the wire name is the class name
        /// itself.
        /// </summary>
        public AdministrativeDocumentTemplateCountryCUDListDataContract() {
        }
    }
}
