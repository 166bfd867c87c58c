/*
 * Generated base of the get-all request. It extends the shared request contract with one optional
 * body member, GetAuditFields, and its constructors pass caller or request info straight to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetAllRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so the request can leave this choice unset (null), which is distinct from an
        /// explicit true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected BaseProcedureTypeListGetAllRequestMessageGenerated() {
        }

        public BaseProcedureTypeListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
        /// Not marked MessageBodyMember, so it adds nothing to the message itself.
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
