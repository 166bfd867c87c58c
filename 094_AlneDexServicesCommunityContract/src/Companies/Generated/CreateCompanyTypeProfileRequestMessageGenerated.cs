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
    public class CreateCompanyTypeProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private CompanyTypeProfileDataContract _companyTypeProfile;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected CreateCompanyTypeProfileRequestMessageGenerated() {
        }

        public CreateCompanyTypeProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public CreateCompanyTypeProfileRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public CompanyTypeProfileDataContract CompanyTypeProfile {
            get {
                return this._companyTypeProfile;
            }
            set {
                this._companyTypeProfile = value;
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
