/*
 * Response to a partner company creation. Its only body member is a bool Result, alongside
 * whatever ResponseMessageDataContract provides.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    [MessageContractAttribute()]
    public class CreatePartnerCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A response built without setting Result reports false, the bool default.
        /// </summary>
        private bool _result;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public bool Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject. It carries no MessageBodyMember attribute, so it is
        /// not a body element.
        /// </summary>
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
