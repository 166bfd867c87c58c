/*
 * Generated base of the request that looks a list up by its string UniqueIdentifier, instead of
 * the numeric Id used by the get-by-id request. It also carries the optional GetAuditFields flag
 * and forwards its constructor arguments to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByUniqueIdentifierRequestMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A reference type, so unlike the numeric Id it can be null when the caller does not set
        /// it.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Null means unset, which is kept distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers outside the type hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected BaseProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated() {
        }

        public BaseProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public BaseProcedureTypeListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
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
        /// Has no MessageBodyMember attribute, so it stays out of the message body.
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
