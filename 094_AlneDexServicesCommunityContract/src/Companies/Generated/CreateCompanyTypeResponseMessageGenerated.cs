/*
 * Generated, Do not edit!
 * */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract()]
    public class CreateCompanyTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private bool _success;
        private string _errorMessage;
        private string _errorMessageCode;
        private CompanyTypeDataContract _companyTypeUpdated;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }

        [MessageBodyMember()]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }

        [MessageBodyMember()]
        public string ErrorMessageCode {
            get {
                return this._errorMessageCode;
            }
            set {
                this._errorMessageCode = value;
            }
        }

        [MessageBodyMember()]
        public CompanyTypeDataContract CompanyTypeUpdated {
            get {
                return this._companyTypeUpdated;
            }
            set {
                this._companyTypeUpdated = value;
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

        public CreateCompanyTypeResponseMessageGenerated() {
        }
    }
}
