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
    public class CompanyUserHasAccessToApplicationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private string _companyCode;
        private string _defaultMarketplaceConfiguration;
        private string _applicationName;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected CompanyUserHasAccessToApplicationRequestMessageGenerated() {
        }

        public CompanyUserHasAccessToApplicationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public CompanyUserHasAccessToApplicationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        [MessageBodyMember()]
        public string DefaultMarketplaceConfiguration {
            get {
                return this._defaultMarketplaceConfiguration;
            }
            set {
                this._defaultMarketplaceConfiguration = value;
            }
        }

        [MessageBodyMember()]
        public string ApplicationName {
            get {
                return this._applicationName;
            }
            set {
                this._applicationName = value;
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
