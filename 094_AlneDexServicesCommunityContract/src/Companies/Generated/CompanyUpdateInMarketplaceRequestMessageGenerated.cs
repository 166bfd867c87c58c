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
    public class CompanyUpdateInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private CompanyDataContract _companyToUpdate;
        private System.Nullable<bool> _clearResizedImages;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected CompanyUpdateInMarketplaceRequestMessageGenerated() {
        }

        public CompanyUpdateInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller) {
        }

        public CompanyUpdateInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public CompanyDataContract CompanyToUpdate {
            get {
                return this._companyToUpdate;
            }
            set {
                this._companyToUpdate = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> ClearResizedImages {
            get {
                return this._clearResizedImages;
            }
            set {
                this._clearResizedImages = value;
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
