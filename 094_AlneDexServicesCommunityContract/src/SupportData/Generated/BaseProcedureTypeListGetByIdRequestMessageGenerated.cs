/*
 * Generated base of the get-by-id request. It is the shared request contract plus two body
 * members: the numeric Id to look up and the optional GetAuditFields flag. Its constructors
 * forward caller or request info to the base.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByIdRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Value type, so it is sent as 0 when the caller never sets it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null leaves the audit-field choice unset, while true or false states it explicitly.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can create the message without caller or request info.
        /// </summary>
        protected BaseProcedureTypeListGetByIdRequestMessageGenerated() {
        }

        public BaseProcedureTypeListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not part of the message body.
        /// </summary>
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
