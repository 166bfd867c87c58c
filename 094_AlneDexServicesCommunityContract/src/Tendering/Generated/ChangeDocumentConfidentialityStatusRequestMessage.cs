namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for ChangeDocumentConfidentialityStatus operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeDocumentConfidentialityStatusRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusRequestMessage.Procedure Request Unique Identifier property.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusRequestMessage.Procedure Reply Unique Identifier property.
        /// </summary>
        private string _procedureReplyUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusRequestMessage.Assessment Unique Identifier property.
        /// </summary>
        private string _assessmentUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusRequestMessage.Envelope Name property.
        /// </summary>
        private string _envelopeName;
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusRequestMessage.New Confidentiality Status property.
        /// </summary>
        private DocumentConfidentialityStatusDataContract _newConfidentialityStatus;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// ChangeDocumentConfidentialityStatus.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessageGenerated"/> class.
        /// </summary>
        protected ChangeDocumentConfidentialityStatusRequestMessageGenerated() {
            // These lines repeat the runtime defaults so the three constructors start every
            // identifier and the status at null.
            this._procedureRequestUniqueIdentifier = null;
            this._procedureReplyUniqueIdentifier = null;
            this._assessmentUniqueIdentifier = null;
            this._envelopeName = null;
            this._newConfidentialityStatus = default(DocumentConfidentialityStatusDataContract);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public ChangeDocumentConfidentialityStatusRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // Only the caller information reaches the base class; all five body members start
            // null.
            this._procedureRequestUniqueIdentifier = null;
            this._procedureReplyUniqueIdentifier = null;
            this._assessmentUniqueIdentifier = null;
            this._envelopeName = null;
            this._newConfidentialityStatus = default(DocumentConfidentialityStatusDataContract);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public ChangeDocumentConfidentialityStatusRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // Passing the request info to the base class fills none of the identifiers below.
            this._procedureRequestUniqueIdentifier = null;
            this._procedureReplyUniqueIdentifier = null;
            this._assessmentUniqueIdentifier = null;
            this._envelopeName = null;
            this._newConfidentialityStatus = default(DocumentConfidentialityStatusDataContract);
        }
        
        /// <summary>
        /// Gets or sets the Procedure Request Unique Identifier of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string ProcedureRequestUniqueIdentifier {
            // The procedure request, procedure reply and assessment identifiers are three
            // independent strings. The contract does not require any of them, nor ties them
            // together.
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Procedure Reply Unique Identifier of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string ProcedureReplyUniqueIdentifier {
            get {
                return this._procedureReplyUniqueIdentifier;
            }
            set {
                this._procedureReplyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Assessment Unique Identifier of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string AssessmentUniqueIdentifier {
            get {
                return this._assessmentUniqueIdentifier;
            }
            set {
                this._assessmentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Envelope Name of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string EnvelopeName {
            // The envelope is named by a string. No lookup or validation happens in this class.
            get {
                return this._envelopeName;
            }
            set {
                this._envelopeName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the New Confidentiality Status of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public DocumentConfidentialityStatusDataContract NewConfidentialityStatus {
            // A null status is accepted by the setter.
            get {
                return this._newConfidentialityStatus;
            }
            set {
                this._newConfidentialityStatus = value;
            }
        }
        
        /// <summary>
        /// This member is not part of the message body.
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
    /// MessageContract class for ChangeDocumentConfidentialityStatus operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeDocumentConfidentialityStatusRequestMessage : ChangeDocumentConfidentialityStatusRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessage"/> class.
        /// </summary>
        protected ChangeDocumentConfidentialityStatusRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public ChangeDocumentConfidentialityStatusRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDocumentConfidentialityStatusRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public ChangeDocumentConfidentialityStatusRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
