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
    public class CancelContractNoticeAfterPublishRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.Request Unique Identifier property.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.Cancel Company Code property.
        /// </summary>
        private string _cancelCompanyCode;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.Cancel User Code property.
        /// </summary>
        private string _cancelUserCode;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.Internal Comments property.
        /// </summary>
        private string _internalComments;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.External Comments property.
        /// </summary>
        private string _externalComments;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.Cancel DateTime property.
        /// </summary>
        private System.DateTime _cancelDateTime;
        
        /// <summary>
        /// Field that supports the CancelContractNoticeAfterPublishRequestMessage.CancelReceipt property.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract _cancelReceipt;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CancelContractNoticeAfterPublish.RequestMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessageGenerated"/> class.
        /// </summary>
        protected CancelContractNoticeAfterPublishRequestMessageGenerated() {
            // These assignments only repeat the values the runtime already gives the fields, so
            // dropping them changes nothing. Keep the three constructors in step if a field is
            // added, so every path starts from the same state.
            this._requestUniqueIdentifier = null;
            this._cancelCompanyCode = null;
            this._cancelUserCode = null;
            this._internalComments = null;
            this._externalComments = null;
            // default(DateTime) is DateTime.MinValue, 0001-01-01 00:00:00. CancelDateTime is not
            // nullable, so a request whose date was never set cannot be told apart from one that
            // really carries MinValue.
            this._cancelDateTime = default(System.DateTime);
            this._cancelReceipt = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CancelContractNoticeAfterPublishRequestMessageGenerated(IRequestCaller requestCaller) : 
                base(requestCaller) {
            // The caller information goes to the base class. Every body member still starts empty,
            // so the caller must fill each field the operation needs.
            this._requestUniqueIdentifier = null;
            this._cancelCompanyCode = null;
            this._cancelUserCode = null;
            this._internalComments = null;
            this._externalComments = null;
            this._cancelDateTime = default(System.DateTime);
            this._cancelReceipt = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessageGenerated"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CancelContractNoticeAfterPublishRequestMessageGenerated(RequestMessageInfo requestInfo) : 
                base(requestInfo) {
            // Passing the request info to the base does not fill the RequestUniqueIdentifier body
            // member below. That member starts null and has to be set on its own.
            this._requestUniqueIdentifier = null;
            this._cancelCompanyCode = null;
            this._cancelUserCode = null;
            this._internalComments = null;
            this._externalComments = null;
            this._cancelDateTime = default(System.DateTime);
            this._cancelReceipt = null;
        }
        
        /// <summary>
        /// Gets or sets the Request Unique Identifier of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string RequestUniqueIdentifier {
            // This is a body member of this message, kept apart from whatever the base class
            // stores. Its name alone does not tie the two values together.
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Cancel Company Code of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string CancelCompanyCode {
            // The company and user that cancel travel as plain strings in the body. Nothing in the
            // contract checks that they match the caller passed to the constructor.
            get {
                return this._cancelCompanyCode;
            }
            set {
                this._cancelCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Cancel User Code of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string CancelUserCode {
            get {
                return this._cancelUserCode;
            }
            set {
                this._cancelUserCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Internal Comments of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string InternalComments {
            // Internal and external comments are separate members. Moving text from one to the
            // other changes which property carries it on the wire.
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the External Comments of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public string ExternalComments {
            get {
                return this._externalComments;
            }
            set {
                this._externalComments = value;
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
            // The setter stores any value as given. The Kind of the DateTime is not normalised
            // here, so local and UTC values arrive as sent.
            get {
                return this._cancelDateTime;
            }
            set {
                this._cancelDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CancelReceipt of the service request operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract CancelReceipt {
            // The receipt is a reference type and starts null. The getter hands back the stored
            // object itself, so changes made to it show in the message.
            get {
                return this._cancelReceipt;
            }
            set {
                this._cancelReceipt = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not part of the message body.
        /// NonSerialized on its field only affects formatters that honour that attribute.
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
    /// MessageContract class for CancelContractNoticeAfterPublish operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CancelContractNoticeAfterPublishRequestMessage : CancelContractNoticeAfterPublishRequestMessageGenerated {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessage"/> class.
        /// </summary>
        protected CancelContractNoticeAfterPublishRequestMessage() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessage"/> class.
        /// </summary>
        /// <param name="requestCaller">Interface that sets information about the caller of the operation, such as the current userCode etc.</param>
        public CancelContractNoticeAfterPublishRequestMessage(IRequestCaller requestCaller) : 
                base(requestCaller) {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelContractNoticeAfterPublishRequestMessage"/> class.
        /// </summary>
        /// <param name="requestInfo">RequestInfo with src information of the caller and RequestUniqueIdetifier.</param>
        public CancelContractNoticeAfterPublishRequestMessage(RequestMessageInfo requestInfo) : 
                base(requestInfo) {}
    }
}
