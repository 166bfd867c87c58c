using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetByUniqueIdentifier.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The unique business identifier of the Business Entity here represented by the message being sent by the client to the server in order to involved the server entity to be retrieved
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// This parameter defines if the business entity should be retrieved with the corresponding audit fields populated. (If not specified the default value will be false).
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        /// <summary>
        /// Excluded from [Serializable] copies because ExtensionDataObject cannot be
        /// binary-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected so external callers must supply a caller or request info.
        /// </summary>
        protected JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated() : 
                base() {
        }
        public JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    
        /// <summary>
        /// The unique business identifier of the Business Entity here represented by the message being sent by the client to the server in order to involved the server entity to be retrieved
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                // No trimming or case handling is done here; the string goes out exactly as set.
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This parameter defines if the business entity should be retrieved with the corresponding audit fields populated. (If not specified the default value will be false).
        /// </summary>
        [MessageBodyMember]
        public Nullable<Boolean> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Implements the Extension Data Object interface.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
