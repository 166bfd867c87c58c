/*
 * Carries the reply of the SaveContractNoticeRelatedAquisition operation as a WCF message
 * contract, with an error code and a success flag in its body. Because no constructor is declared,
 * C# supplies a public parameterless one that runs the ResponseMessageDataContract base
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SaveContractNoticeRelatedAquisition method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SaveContractNoticeRelatedAquisitionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is null until ErrorCode is assigned, and the class does not tie it to Success.
        /// </summary>
        private string _errorCode;
        
        /// <summary>
        /// This defaults to false, so a reply with Success never assigned reads as a failure.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Holds unknown wire elements for round-tripping and is skipped by [Serializable]-style
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ErrorCode parameter for SaveContractNoticeRelatedAquisition method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string @ErrorCode {
            get {
                return this._errorCode;
            }
            set {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// Success parameter for SaveContractNoticeRelatedAquisition method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool @Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        /// <summary>
        /// ExtensionDataObject type property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
