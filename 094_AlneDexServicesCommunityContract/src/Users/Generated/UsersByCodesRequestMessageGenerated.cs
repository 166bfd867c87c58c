/*
 * Defines the WCF message contract for looking users up by code, whose SOAP body carries Codes, a
 * StringListDataRecord. The public constructors pass a request caller or request info to the
 * request base type. No constructor sets Codes, so it stays null until the caller assigns it
 * before sending.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersByCodesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that only subclasses such as UsersByCodesRequestMessage can chain to it; it
        /// runs the base type's parameterless constructor.
        /// </summary>
        protected UsersByCodesRequestMessageGenerated() {
        }
        
        public UsersByCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UsersByCodesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
