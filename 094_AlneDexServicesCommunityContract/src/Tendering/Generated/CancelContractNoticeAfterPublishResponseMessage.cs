namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CancelContractNoticeAfterPublish operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CancelContractNoticeAfterPublishResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishResponseMessage.Previous Contract Notice State property.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _previousContractNoticeState;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishResponseMessage.Contract Notice Cancel Data Id property.
        /// </summary>
        private System.Nullable<long> _contractNoticeCancelDataId;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CancelContractNoticeAfterPublish.ResponseMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the Previous Contract Notice State of the service response operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract PreviousContractNoticeState {
            // The previous state can be null when the service did not set it. A client should not
            // assume a state was always returned.
            get {
                return this._previousContractNoticeState;
            }
            set {
                this._previousContractNoticeState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Contract Notice Cancel Data Id of the service response operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public System.Nullable<long> ContractNoticeCancelDataId {
            // The id is nullable, so a response built with the default constructor reports null
            // rather than 0. A caller can therefore tell "no id returned" apart from a real id.
            get {
                return this._contractNoticeCancelDataId;
            }
            set {
                this._contractNoticeCancelDataId = value;
            }
        }
        
        /// <summary>
        /// This member is outside the body, since it has no MessageBodyMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No body member is assigned here, so a new response starts with a null state and a null
        /// id.
        /// </summary>
        public CancelContractNoticeAfterPublishResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    /// <summary>
    /// MessageContract class for CancelContractNoticeAfterPublish operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CancelContractNoticeAfterPublishResponseMessage : CancelContractNoticeAfterPublishResponseMessageGenerated {
        
        /// <summary>
        /// An instance made with this constructor has every member empty until the service fills
        /// it.
        /// </summary>
        public CancelContractNoticeAfterPublishResponseMessage() {}
    }
}
