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
    public class CompanyUpdateInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private CompanyDataContract _updatedCompany;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CompanyDataContract UpdatedCompany {
            get {
                return this._updatedCompany;
            }
            set {
                this._updatedCompany = value;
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

        public CompanyUpdateInMarketplaceResponseMessageGenerated() {
        }
    }
}
