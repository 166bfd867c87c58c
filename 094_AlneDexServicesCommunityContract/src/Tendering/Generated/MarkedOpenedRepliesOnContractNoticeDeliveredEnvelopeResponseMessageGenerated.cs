/*
 * Response body for the same operation, carrying a single Success flag next to whatever the base
 * response type defines. No constructor is declared, so the implicit public parameterless one is
 * the constructor the derived response calls.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessageGenerated
    : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A bool defaults to false, so a response that never sets this reports false.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Holds unknown incoming elements so they can be written back out. NonSerialized leaves it
        /// out of [Serializable]-style formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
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
