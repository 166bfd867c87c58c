using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetAll.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetAllRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject {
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
        /// Protected parameterless constructor, so callers must supply a caller or request info.
        /// </summary>
        protected JustificationTypeOfContractItemGetAllRequestMessageGenerated() : 
                base() {
        }
        /// <summary>
        /// Builds the request from an IRequestCaller; what base(reqCaller) copies is defined in
        /// RequestMessageDataContract.
        /// </summary>
        public JustificationTypeOfContractItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public JustificationTypeOfContractItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
                // Null means the caller did not choose; the documented default for that case is
                // false.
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
