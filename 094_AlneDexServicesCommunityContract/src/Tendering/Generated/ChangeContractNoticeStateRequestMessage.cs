namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for ChangeContractNoticeState operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeContractNoticeStateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the ChangeContractNoticeStateRequestMessage.Request Unique Identifier Aux property.
        /// </summary>
        private string _requestUniqueIdentifierAux;
        
        /// <summary>
        /// Field that supports the ChangeContractNoticeStateRequestMessage.New ContractNotice State property.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _newContractNoticeState;
        
        /// <summary>
        /// Field that supports the ChangeContractNoticeStateRequestMessage.GetAuditFields property.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// ChangeContractNoticeState.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessageGenerated"/> class.
        /// </summary>
        protected ChangeContractNoticeStateRequestMessageGenerated() {
            // _getAuditFields is not reset here. As a nullable field it still starts null, so all
            // three constructors end in the same state.
            this._requestUniqueIdentifierAux = null;
            this._newContractNoticeState = default(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public ChangeContractNoticeStateRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // Only the caller information is passed on; the state and both flags start empty.
            this._requestUniqueIdentifierAux = null;
            this._newContractNoticeState = default(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public ChangeContractNoticeStateRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // The request info goes to the base class. RequestUniqueIdentifierAux is a separate
            // body member and stays null.
            this._requestUniqueIdentifierAux = null;
            this._newContractNoticeState = default(Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract);
        }
        
        /// <summary>
        /// Gets or sets the Request Unique Identifier Aux of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string RequestUniqueIdentifierAux {
            get {
                return this._requestUniqueIdentifierAux;
            }
            set {
                this._requestUniqueIdentifierAux = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the New Contract NoticeState of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract NewContractNoticeState {
            // A null new state is accepted by the setter; nothing in this contract rejects it.
            get {
                return this._newContractNoticeState;
            }
            set {
                this._newContractNoticeState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Get Audit Fields of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            // There are three possible values. Null means the caller did not say, which is
            // distinct from an explicit false.
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// This member has no MessageBodyMember attribute, so it is not sent in the body.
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
    /// MessageContract class for ChangeContractNoticeState operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeContractNoticeStateRequestMessage : ChangeContractNoticeStateRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessage"/> class.
        /// </summary>
        protected ChangeContractNoticeStateRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public ChangeContractNoticeStateRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeContractNoticeStateRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public ChangeContractNoticeStateRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
