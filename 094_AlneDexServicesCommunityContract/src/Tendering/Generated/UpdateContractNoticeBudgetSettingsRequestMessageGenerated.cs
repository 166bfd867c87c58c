/*
 * Defines a WCF message contract for a request that carries a request identifier, an HTML string
 * and a hash string, built on the shared request base class, with no audit-fields flag. The class
 * never computes or compares the hash, so whoever fills the message must keep the hash consistent
 * with the HTML.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeBudgetSettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Only stored; nothing here derives it from the HTML below, so setting one without the
        /// other sends them out of step.
        /// </summary>
        private string _budgetSettingsHTMLHash;
        
        /// <summary>
        /// Passed as a plain string, with no encoding or size check in this class.
        /// </summary>
        private string _budgetSettingsHTML;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or request info.
        /// </summary>
        protected UpdateContractNoticeBudgetSettingsRequestMessageGenerated() {
        }
        
        public UpdateContractNoticeBudgetSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UpdateContractNoticeBudgetSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetSettingsHTMLHash {
            get {
                return this._budgetSettingsHTMLHash;
            }
            set {
                this._budgetSettingsHTMLHash = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BudgetSettingsHTML {
            get {
                return this._budgetSettingsHTML;
            }
            set {
                this._budgetSettingsHTML = value;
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
