/*
 * Defines a WCF message contract for a request that carries a list of contract notice identifiers
 * together with an old and a new company code, built on the shared request base class. Unlike most
 * requests here, it has no audit-fields flag. None of the members are checked, so a null or empty
 * list and equal old and new codes are all sent as given.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAccessListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A list contract from the shared library holding identifier strings; it is null until
        /// assigned, which is different from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _contractNoticeUniqueIdentifiers;
        
        /// <summary>
        /// Paired with the new code below; the class does not require the two to differ.
        /// </summary>
        private string _oldCompanyCode;
        
        private string _newCompanyCode;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy need a caller or request info to build the
        /// message.
        /// </summary>
        protected UpdateContractNoticeAccessListRequestMessageGenerated() {
        }
        
        public UpdateContractNoticeAccessListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeAccessListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ContractNoticeUniqueIdentifiers {
            get {
                return this._contractNoticeUniqueIdentifiers;
            }
            set {
                this._contractNoticeUniqueIdentifiers = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OldCompanyCode {
            get {
                return this._oldCompanyCode;
            }
            set {
                this._oldCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string NewCompanyCode {
            get {
                return this._newCompanyCode;
            }
            set {
                this._newCompanyCode = value;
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
