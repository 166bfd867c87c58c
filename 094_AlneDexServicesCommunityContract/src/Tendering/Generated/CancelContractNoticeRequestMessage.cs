namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CancelContractNotice operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CancelContractNoticeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CancelContractNoticeRequestMessage.Request Unique Identifier property.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeRequestMessage.Cancel Reason property.
        /// </summary>
        private string _cancelReason;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeRequestMessage.Cancel DateTime property.
        /// </summary>
        private System.DateTime _cancelDateTime;
        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CancelContractNotice.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessageGenerated"/> class.
        /// </summary>
        protected CancelContractNoticeRequestMessageGenerated() {
            // These lines repeat the runtime defaults. They keep the three constructors aligned on
            // a null reason and a MinValue date.
            this._requestUniqueIdentifier = null;
            this._cancelReason = null;
            this._cancelDateTime = default(System.DateTime);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CancelContractNoticeRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // Only the caller information reaches the base class; the body members stay empty.
            this._requestUniqueIdentifier = null;
            this._cancelReason = null;
            this._cancelDateTime = default(System.DateTime);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CancelContractNoticeRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // The request info goes to the base class only. RequestUniqueIdentifier in the body
            // stays null until it is set.
            this._requestUniqueIdentifier = null;
            this._cancelReason = null;
            this._cancelDateTime = default(System.DateTime);
        }
        
        /// <summary>
        /// Gets or sets the Request Unique Identifier of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Cancel Reason of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string CancelReason {
            // The cancel reason is free text with no length or emptiness check in this contract.
            get {
                return this._cancelReason;
            }
            set {
                this._cancelReason = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Cancel DateTime of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public System.DateTime CancelDateTime {
            // The date is not nullable, so an omitted date reads as DateTime.MinValue, not as
            // missing.
            get {
                return this._cancelDateTime;
            }
            set {
                this._cancelDateTime = value;
            }
        }
        
        /// <summary>
        /// This member is not serialized as part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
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
    /// MessageContract class for CancelContractNotice operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CancelContractNoticeRequestMessage : CancelContractNoticeRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessage"/> class.
        /// </summary>
        protected CancelContractNoticeRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CancelContractNoticeRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CancelContractNoticeRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
