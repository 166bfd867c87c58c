/*
 * Generated, Do not edit!
 * */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract()]
    public class CreateCompanyTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private CompanyTypeDataContract _companyType;
        private CustomListDataContract<LocationRefDataDataContract> _selectedCountries;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected CreateCompanyTypeRequestMessageGenerated() {
        }

        public CreateCompanyTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public CreateCompanyTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public CompanyTypeDataContract CompanyType {
            get {
                return this._companyType;
            }
            set {
                this._companyType = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<LocationRefDataDataContract> SelectedCountries {
            get {
                return this._selectedCountries;
            }
            set {
                this._selectedCountries = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
