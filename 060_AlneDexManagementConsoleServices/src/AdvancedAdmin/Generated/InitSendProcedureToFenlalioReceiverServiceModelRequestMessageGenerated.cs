/*
 * Request for the SendProcedureToFenlalioReceiverService init operation, whose single body member
 * is the controller init action name. Its constructors mirror the other request messages. A
 * protected empty one serves subclasses, and public ones forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract without extra checks.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Request parameter
        /// </summary>
        private string _controllerInitActionName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Not callable from outside the type hierarchy.
        /// </summary>
        protected InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated() {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Stores whatever string is assigned, including null.
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return _controllerInitActionName;
            }
            set {
                _controllerInitActionName = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
