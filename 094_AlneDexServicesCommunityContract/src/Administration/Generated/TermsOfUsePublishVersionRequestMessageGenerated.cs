namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Publishes by Id alone; the body holds no other data, and caller details travel in the header
    /// via the base constructors.
    /// </summary>
    [MessageContract()]
    public class TermsOfUsePublishVersionRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Use this constructor for element serialization
        /// </summary>
        protected TermsOfUsePublishVersionRequestMessageGenerated() {
        }

        /// <summary>
        /// Use this constructor if you have a IRequestCaller instance for the message header
        /// </summary>
        /// <param name="reqCaller">IRequestCaller that will be used for the message header</param>
        public TermsOfUsePublishVersionRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Use this constructor if you have a RequestMessageInfo instance for the message header
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo that will be used for the message header</param>
        public TermsOfUsePublishVersionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A non-nullable long in the body, so an unset Id is sent as 0 rather than omitted.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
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
