/*
 * Generated base of the activate response. It adds no body member, so the message body carries
 * nothing beyond what ResponseMessageDataContract defines.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a ClarificationQuestionTypeActivateResponseMessage
    /// </summary>
    [MessageContract()]
    public class ClarificationQuestionTypeActivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// NonSerialized marks this field for exclusion from field-based runtime serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Satisfies IExtensibleDataObject. Having no MessageBodyMember, it adds nothing to the
        /// body.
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
