/*
 * Defines the request message that names delivery conditions to activate. The base class carries a
 * single SOAP body member, a library id-list record. The derived class repeats the base's three
 * constructors, which hand an IRequestCaller or a RequestMessageInfo to the library request base.
 * The matching response carries no body members of its own.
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
    public class DeliveryConditionsActivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null on a new message; this class neither creates the list nor inspects its contents.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _deliveryConditionssToActivate;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must create the message through the caller or request-info
        /// constructor.
        /// </summary>
        protected DeliveryConditionsActivateRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller to the library base unchanged, with no null check here.
        /// </summary>
        public DeliveryConditionsActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionsActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// With no Name set on MessageBodyMember, the property name becomes the body element name,
        /// so renaming the property changes the message wire format.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DeliveryConditionssToActivate {
            get {
                return this._deliveryConditionssToActivate;
            }
            set {
                this._deliveryConditionssToActivate = value;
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
    /// Constructors are not inherited in C#, so each one is repeated here; keep them in step with
    /// the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionsActivateRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionsActivateRequestMessageGenerated {
        
        protected DeliveryConditionsActivateRequestMessage() {
        }

        public DeliveryConditionsActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionsActivateRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
