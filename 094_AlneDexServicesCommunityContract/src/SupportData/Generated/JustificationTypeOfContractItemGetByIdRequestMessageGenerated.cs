using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Request message generated for manager JustificationTypeOfContract through operation GetById.
    /// </summary>
    [MessageContract]
    public class JustificationTypeOfContractItemGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// The identifier of the Business Entity here represented by the message being sent by the client to the server in order to involved the server entity to be retrieved.
        /// </summary>
        private Int64 _id;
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
        /// Protected so a request always carries caller context when built from outside.
        /// </summary>
        protected JustificationTypeOfContractItemGetByIdRequestMessageGenerated() : 
                base() {
        }
        /// <summary>
        /// Builds the request from an IRequestCaller and passes it to the base message.
        /// </summary>
        public JustificationTypeOfContractItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public JustificationTypeOfContractItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    
        /// <summary>
        /// The identifier of the Business Entity here represented by the message being sent by the client to the server in order to involved the server entity to be retrieved.
        /// </summary>
        [MessageBodyMember]
        public Int64 Id {
            get {
                return _id;
            }
            set {
                // Int64 with no null state: an unset Id is sent as 0 and is not the same as
                // leaving it out.
                _id = value;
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
