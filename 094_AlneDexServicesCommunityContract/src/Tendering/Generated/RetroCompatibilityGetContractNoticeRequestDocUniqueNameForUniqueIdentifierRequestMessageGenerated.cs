using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// RequestMessage <see cref="RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage" /> auto generated code.
    /// 
    /// This class is a request data contract identified in the document as: TendERP.RetroCompatibility.GetContractNoticeRequestDocUniqueNameForUniqueIdentifier.Request 
    /// 
    /// RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated
    /// </summary>
    /// <remarks>
    /// Do not perform changes to this file since they will be overwritten by CodeFusion.
    /// To define your custom handling, modify the class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage. 
    /// </remarks>
    [MessageContract()]
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        
        /// <summary>
        /// Both keys are string body members with no required flag; either may arrive as null when
        /// its element is missing.
        /// </summary>
        private String _contractNoticeUniqueIdentifier;
        
        /// <summary>
        /// This is a second identifier, separate from the contract notice one; the two are set on
        /// their own and nothing here checks one against the other.
        /// </summary>
        private String _requestUniqueIdentifier;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        
        protected RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor that receives the requester caller information.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) 
        {
        }
        
        /// <summary>
        /// Constructor that receives the request information.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
            : base(reqInfo) 
        {
        }
        
        #endregion

        #region Properties
        /// <summary>
        ///  Gets or sets the ContractNoticeUniqueIdentifier.
        /// </summary>
        /// <value> The ContractNoticeUniqueIdentifier.</value>   
        [MessageBodyMember()]
        public String ContractNoticeUniqueIdentifier {
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///  Gets or sets the RequestUniqueIdentifier.
        /// </summary>
        /// <value> The RequestUniqueIdentifier.</value>   
        [MessageBodyMember()]
        public String RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public ExtensionDataObject ExtensionData {
            // Unknown body content is kept so newer senders do not break this receiver.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
