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
    public class ChangeDocumentConfidentialityStatusResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the ChangeDocumentConfidentialityStatusResponseMessage.Success property.
        /// </summary>
        private bool _success;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// ChangeDocumentConfidentialityStatus.ResponseMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the Success of the service response operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public bool Success {
            // Success is a plain bool, so an unset response reads false, the same as a reported
            // failure.
            get {
                return this._success;
            }
            set {
                this._success = value;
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
        
        /// <summary>
        /// Success starts false.
        /// </summary>
        public ChangeDocumentConfidentialityStatusResponseMessageGenerated() {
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
    public class ChangeDocumentConfidentialityStatusResponseMessage : ChangeDocumentConfidentialityStatusResponseMessageGenerated {
        
        /// <summary>
        /// Until the service sets it, Success reads false.
        /// </summary>
        public ChangeDocumentConfidentialityStatusResponseMessage() {}
    }
}
