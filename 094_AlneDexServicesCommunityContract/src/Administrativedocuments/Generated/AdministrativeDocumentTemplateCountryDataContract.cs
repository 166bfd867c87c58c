/*
 * Defines the read form of a foreign-country entry of an administrative document template: a
 * description, an id, code, version and norm strings, and an optional long key. Its members and
 * required flags match the create contract one for one. It is serialized under its own contract
 * name, though, so the two are distinct types on the wire, and a value must be copied member by
 * member to move from one to the other.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCountry entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized affects only the [Serializable] formatters; the data contract serializer
        /// already ignores fields without a DataMember.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _countryDescription;
        
        private long _id;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private global::System.Nullable<long> _administrativeDocumentTemplateForeignCountriesId;
        
        public AdministrativeDocumentTemplateCountryDataContractGenerated() {
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDescription {
            get {
                return this._countryDescription;
            }
            set {
                this._countryDescription = value;
            }
        }
        
        /// <summary>
        /// Required: a missing Id element on input throws, while an Id that was never set is sent
        /// as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The code, version and norm strings are required elements but may still be nil, because
        /// IsRequired checks only that the element is present.
        /// </summary>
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
        
        /// <summary>
        /// Optional: null here means the element was absent, and no default of 0 is substituted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> AdministrativeDocumentTemplateForeignCountriesId {
            get {
                return this._administrativeDocumentTemplateForeignCountriesId;
            }
            set {
                this._administrativeDocumentTemplateForeignCountriesId = value;
            }
        }
        
        /// <summary>
        /// Keeps elements this contract does not know, so they survive when the object is read,
        /// changed and written again.
        /// </summary>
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
    /// Declaration of the AdministrativeDocumentTemplateCountry entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateCountry", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryDataContract : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateCountryDataContractGenerated {

        /// <summary>
        /// Adds nothing; its Name attribute gives the wire name
        /// AdministrativeDocumentTemplateCountry.
        /// </summary>
        public AdministrativeDocumentTemplateCountryDataContract() {
        }
    }
}
