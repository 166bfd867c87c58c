/*
 * Defines the update form of a foreign-country entry: the same six members as the create and read
 * contracts, plus a required integer VersionNumber. It is the second type argument of
 * AdministrativeDocumentTemplateCountryCUDListDataContract, so updated entries travel next to
 * created ones. Apart from VersionNumber, its structure is the same as the create contract's.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateCountryUpdate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatting; on the data contract path it is filled through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order follows ordinal name order, not this declaration order:
        /// AdministrativeDocumentTemplateForeignCountriesId, CountryCode, CountryDescription,
        /// CountryNorm, CountryVersion, Id, VersionNumber.
        /// </summary>
        private string _countryDescription;
        
        private long _id;
        
        private string _countryCode;
        
        private string _countryVersion;
        
        private string _countryNorm;
        
        private global::System.Nullable<long> _administrativeDocumentTemplateForeignCountriesId;
        
        /// <summary>
        /// An int field that defaults to 0, so an update built without copying the version number
        /// sends 0.
        /// </summary>
        private int _versionNumber;
        
        public AdministrativeDocumentTemplateCountryUpdateDataContractGenerated() {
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
        
        /// <summary>
        /// Optional long key; null when the element is absent.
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
        /// Required: reading an update without this element throws a SerializationException instead
        /// of defaulting to 0. It sorts last by name, so it is the final element written.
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
    /// Declaration of the AdministrativeDocumentTemplateCountryUpdate entity data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateCountryUpdate", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateCountryUpdateDataContract : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateCountryUpdateDataContractGenerated {

        /// <summary>
        /// An empty subclass whose Name attribute gives the wire name
        /// AdministrativeDocumentTemplateCountryUpdate.
        /// </summary>
        public AdministrativeDocumentTemplateCountryUpdateDataContract() {
        }
    }
}
