/*
 * Request for the PPISearch init operation, whose only body member is the controller init action
 * name. It uses the same constructor set as the other request messages. A protected empty
 * constructor serves derived types, and two public ones forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitPPISearchModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Controller name passed from request
        /// </summary>
        private string _controllerInitActionName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from InitPPISearchModelRequestMessage and other subclasses.
        /// </summary>
        protected InitPPISearchModelRequestMessageGenerated() {
        }

        public InitPPISearchModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPPISearchModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Stored as given; no check against known controller names happens here.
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
