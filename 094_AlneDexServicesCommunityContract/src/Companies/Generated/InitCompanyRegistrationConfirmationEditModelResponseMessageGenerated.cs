/*
 * Response message contract holding one company registration confirmation record and four lists
 * that go with it: location reference data, country strings marked as selected, scopes and
 * WantToDOType entries. Each property reads and writes its own private field with no checks or
 * defaults, so any of them may be null when received. Nothing keeps SelectedCountries matched to
 * entries in CountryList. The subclass in the outer namespace declares no members here and
 * inherits every body part and the extension data.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Sent as its own body part named after the property, so renaming it changes the element
        /// name a peer expects.
        /// </summary>
        [MessageBodyMember]
        public Contracts.Companies.CompanyRegistrationConfirmationDataContract CompRegConf {
            get {
                return this._compRegConf;
            }
            set {
                this._compRegConf = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> CountryList {
            get {
                return this._countryList;
            }
            set {
                this._countryList = value;
            }
        }

        /// <summary>
        /// Plain strings, unlike the typed location entries in CountryList; no code here checks
        /// that each one appears in that list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedCountries {
            get {
                return this._selectedCountries;
            }
            set {
                this._selectedCountries = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyTypeScopeDataContract> Scopes {
            get {
                return this._scopes;
            }
            set {
                this._scopes = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyTypeWantToDODataContract> WantToDOType {
            get {
                return this._wantToDOType;
            }
            set {
                this._wantToDOType = value;
            }
        }

        
        private Contracts.Companies.CompanyRegistrationConfirmationDataContract _compRegConf;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _countryList;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedCountries;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyTypeScopeDataContract> _scopes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Companies.CompanyTypeWantToDODataContract> _wantToDOType;

        #region IExtensibleDataObject Members

        /// <summary>
        /// Storage behind IExtensibleDataObject. NonSerialized keeps it out of formatters that
        /// honour that attribute, and its property is not a body member, so it is not sent as its
        /// own body part.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public partial class InitCompanyRegistrationConfirmationEditModelResponseMessage : Generated.InitCompanyRegistrationConfirmationEditModelResponseMessageGenerated {
    }
}
