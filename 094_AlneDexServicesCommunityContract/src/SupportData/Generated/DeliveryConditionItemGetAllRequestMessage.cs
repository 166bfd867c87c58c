/*
 * Defines the request message for fetching all delivery condition items. The base class carries
 * one body member, a nullable audit-fields flag. The derived class repeats the base's three
 * constructors. Callers build the message from an IRequestCaller or a RequestMessageInfo, which
 * pass unchanged to the library's request base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// A message contract rather than a data contract: GetAuditFields travels as a SOAP body
    /// element, while request context comes from RequestMessageDataContract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Three states: null, true and false; a new message carries null, not false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info to create
        /// the message.
        /// </summary>
        protected DeliveryConditionItemGetAllRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller to the library base unchanged; nothing here checks it for null.
        /// </summary>
        public DeliveryConditionItemGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
    /// Constructors are not inherited in C#, so each one is repeated here; a constructor added to
    /// the base needs a matching one here before it can be used through this type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetAllRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetAllRequestMessageGenerated {
        
        protected DeliveryConditionItemGetAllRequestMessage() {
        }

        public DeliveryConditionItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetAllRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
