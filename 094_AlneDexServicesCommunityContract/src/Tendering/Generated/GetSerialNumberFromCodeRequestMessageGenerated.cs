/*
 * Sends a code and a list of term objects as two body parts of a WCF message contract. The
 * response answers with a serial number and a bool. The public constructors only forward the
 * caller or request info to the base class, and the body parts go out alphabetically as Code, then
 * Terms.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetSerialNumberFromCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _code;
        
        /// <summary>
        /// A null list and an empty list are separate states, and the setter does not merge them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISerialNumberTermsBaseDataContract> _terms;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        protected GetSerialNumberFromCodeRequestMessageGenerated() {
        }
        
        public GetSerialNumberFromCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetSerialNumberFromCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The code is stored as given, with no trimming, case change or null check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ISerialNumberTermsBaseDataContract> Terms {
            get {
                return this._terms;
            }
            set {
                this._terms = value;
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
