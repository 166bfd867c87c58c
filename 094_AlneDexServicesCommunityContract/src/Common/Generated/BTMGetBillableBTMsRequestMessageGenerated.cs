#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Wrapper class for serialization messages in Document/Bare format.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BTMGetBillableBTMsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by binary serialization; kept for IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unlike the log search, the filters here are separate body members, not one parameters
        /// object.
        /// </summary>
        private string _bTMName;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable, so either paging bound may be left unset.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Serializing an instance of this type is not supported.
        /// </summary>
        protected BTMGetBillableBTMsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructor for including Request Caller object in the message.
        /// </summary>
        /// <param name="reqCaller">Request Caller object.</param>
        public BTMGetBillableBTMsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor for including Request Message Info object in the message.
        /// </summary>
        /// <param name="reqInfo">Request Message Info object.</param>
        public BTMGetBillableBTMsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each property is a separate part of the message body; renaming one changes its element
        /// name on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string BTMName {
            get {
                return this._bTMName;
            }
            set {
                this._bTMName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Kept for IExtensibleDataObject; body parts are mapped only through MessageBodyMember.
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
#pragma warning restore 1591
