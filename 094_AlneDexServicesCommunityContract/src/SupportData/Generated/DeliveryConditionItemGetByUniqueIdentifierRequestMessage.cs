/*
 * Defines the request message for fetching one delivery condition item by its string
 * UniqueIdentifier, with an optional audit-fields flag. The base class carries both SOAP body
 * members; the derived class repeats the base's three constructors, which pass an IRequestCaller
 * or a RequestMessageInfo to the library request base. Its response returns the same item contract
 * as the id-based lookup.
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
    public class DeliveryConditionItemGetByUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null on a new message; the setter does no trimming or validation, so null and empty
        /// strings are sent as they are.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Three states: null, true and false; unset means null, not false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code has to supply a caller or request info to create the message.
        /// </summary>
        protected DeliveryConditionItemGetByUniqueIdentifierRequestMessageGenerated() {
        }

        public DeliveryConditionItemGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetByUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Matches the UniqueIdentifier member of the item contract by name and type only; nothing
        /// here ties the two together.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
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
    /// Constructors are not inherited, so each base constructor is repeated here; a new base
    /// constructor needs a twin in this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeliveryConditionItemGetByUniqueIdentifierRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemGetByUniqueIdentifierRequestMessageGenerated {
        
        protected DeliveryConditionItemGetByUniqueIdentifierRequestMessage() {
        }

        public DeliveryConditionItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DeliveryConditionItemGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
