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
    public class CompanyUserHasAccessToApplicationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private bool _hasAccess;
        private string _defaultMarketplace;
        private string _redirectURL;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public bool HasAccess {
            get {
                return this._hasAccess;
            }
            set {
                this._hasAccess = value;
            }
        }

        [MessageBodyMember()]
        public string DefaultMarketplace {
            get {
                return this._defaultMarketplace;
            }
            set {
                this._defaultMarketplace = value;
            }
        }

        [MessageBodyMember()]
        public string RedirectURL {
            get {
                return this._redirectURL;
            }
            set {
                this._redirectURL = value;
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

        public CompanyUserHasAccessToApplicationResponseMessageGenerated() {
        }
    }
}
