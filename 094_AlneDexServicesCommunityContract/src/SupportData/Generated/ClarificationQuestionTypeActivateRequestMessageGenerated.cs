/*
 * Generated base of the activate request for clarification question types. It adds one body
 * member, ClarificationQuestionTypesToActivate, of type EntityIdListDataRecord, to the shared
 * request contract. Its constructors forward caller or request info to RequestMessageDataContract
 * unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeActivateRequestMessage
    /// </summary>
    [MessageContract()]
    public class ClarificationQuestionTypeActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only payload this request adds. It stays null unless the caller assigns it.
        /// </summary>
        private EntityIdListDataRecord _clarificationQuestionTypesToActivate;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can build the message without caller or request info.
        /// </summary>
        protected ClarificationQuestionTypeActivateRequestMessageGenerated() {
        }

        public ClarificationQuestionTypeActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ClarificationQuestionTypeActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMember()]
        public EntityIdListDataRecord ClarificationQuestionTypesToActivate {
            get {
                return _clarificationQuestionTypesToActivate;
            }
            set {
                _clarificationQuestionTypesToActivate = value;
            }
        }
        
        /// <summary>
        /// Not marked MessageBodyMember, so it is not written into the message body.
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
