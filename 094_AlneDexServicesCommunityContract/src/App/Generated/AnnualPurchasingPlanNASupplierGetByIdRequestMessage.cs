/*
 * Defines the get-by-id request message for the supplier entity. The message carries the record Id
 * and an optional GetAuditFields flag as body members, and is built from either a request caller
 * or request info that is passed to the library base. A generated base holds the members and
 * constructors, and the named subclass mirrors each constructor unchanged.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With MessageContractAttribute, only members marked MessageBodyMember or MessageHeader become
    /// part of the message. ExtensionData has neither, so it is never sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNASupplierGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Defaults to 0 until a caller sets it. Nothing here rejects 0 or negative ids.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The Nullable flag lets a request leave the choice unset (null), which is distinct from
        /// an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// The protected constructor means outside code must supply a caller or request info. Only
        /// derived types can construct an instance without one.
        /// </summary>
        protected AnnualPurchasingPlanNASupplierGetByIdRequestMessageGenerated() {
        }

        /// <summary>
        /// The caller is passed straight to the library base, and this class stores nothing from
        /// it.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AnnualPurchasingPlanNASupplierGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent as a message body element named after the property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// GetAuditFields is sent as a body element, and its value is passed through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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


namespace AlneDex.Services.Community.Contracts.App {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AnnualPurchasingPlanNASupplierGetByIdRequestMessage : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanNASupplierGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected to match the base, so the public ways to create the message remain the
        /// two constructors below.
        /// </summary>
        protected AnnualPurchasingPlanNASupplierGetByIdRequestMessage() {
        }

        public AnnualPurchasingPlanNASupplierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AnnualPurchasingPlanNASupplierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
