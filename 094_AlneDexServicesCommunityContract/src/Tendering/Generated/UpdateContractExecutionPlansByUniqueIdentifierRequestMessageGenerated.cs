/*
 * Defines a WCF message contract for a request that carries an execution plan identifier, a
 * contract identifier and an optional audit-fields flag, built on the shared request base class.
 * The two identifiers are separate strings with no check tying one to the other, so a mismatched
 * pair is passed on as given. Construction goes through the base class, using either a request
 * caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _contractExecutionPlanUID;
        
        private string _contractIdentifier;
        
        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        protected UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base constructor unchanged and sets none of the body members,
        /// which all start at their defaults.
        /// </summary>
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same as the caller overload, but seeds the base from request info instead.
        /// </summary>
        public UpdateContractExecutionPlansByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractExecutionPlanUID {
            get {
                return this._contractExecutionPlanUID;
            }
            set {
                this._contractExecutionPlanUID = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractIdentifier {
            get {
                return this._contractIdentifier;
            }
            set {
                this._contractIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
