/*
 * Defines the request message for fetching one delivery condition item by its numeric id, with an
 * optional audit-fields flag. The base class carries both SOAP body members; the derived class
 * repeats the base's three constructors, which hand an IRequestCaller or a RequestMessageInfo to
 * the library request base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Defaults to 0 on a new message; nothing here rejects 0 or negative ids.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null, true and false are distinct values; leaving it unset sends null, not false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must create the message through the caller or request-info
        /// constructor.
        /// </summary>
        protected DeliveryConditionItemGetByIdRequestMessageGenerated() {
        }

        public DeliveryConditionItemGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// A long has no absent state, so an id left unset still goes into the body as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Flag that states if the audit fields should be retrieved.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Repeats each constructor because C# does not inherit them; keep this list in step with the
    /// base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetByIdRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetByIdRequestMessageGenerated {
        
        protected DeliveryConditionItemGetByIdRequestMessage() {
        }

        public DeliveryConditionItemGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
