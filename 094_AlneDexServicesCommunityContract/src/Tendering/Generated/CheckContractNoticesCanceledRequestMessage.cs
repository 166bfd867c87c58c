namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CheckContractNoticesCanceled operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckContractNoticesCanceledRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledRequestMessage.Query Parameters property.
        /// </summary>
        private CheckContractNoticesCanceledQueryParametersDataContract _queryParameters;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CheckContractNoticesCanceled.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessageGenerated"/> class.
        /// </summary>
        protected CheckContractNoticesCanceledRequestMessageGenerated() {
            // This repeats the runtime default; the query parameters start null.
            this._queryParameters = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CheckContractNoticesCanceledRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // Only the caller information reaches the base class; QueryParameters still has to be
            // set.
            this._queryParameters = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CheckContractNoticesCanceledRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // The request info goes to the base class; QueryParameters stays null.
            this._queryParameters = null;
        }
        
        /// <summary>
        /// Gets or sets the Query Parameters of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public CheckContractNoticesCanceledQueryParametersDataContract QueryParameters {
            // Null parameters pass through this setter. The required identifier list is enforced
            // only when the parameters object itself is deserialized.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// This member is outside the message body.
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
    /// MessageContract class for CheckContractNoticesCanceled operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckContractNoticesCanceledRequestMessage : CheckContractNoticesCanceledRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessage"/> class.
        /// </summary>
        protected CheckContractNoticesCanceledRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CheckContractNoticesCanceledRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckContractNoticesCanceledRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CheckContractNoticesCanceledRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
