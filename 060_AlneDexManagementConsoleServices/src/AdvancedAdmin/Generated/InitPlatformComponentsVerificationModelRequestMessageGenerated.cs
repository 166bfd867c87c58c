/*
 * Request for the PlatformComponentsVerification init operation, carrying only the controller init
 * action name. The protected parameterless constructor is for subclasses. The two public
 * constructors pass an IRequestCaller or a RequestMessageInfo unchanged to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitPlatformComponentsVerificationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// Controller name passed from request
        /// </summary>
        private string _controllerInitActionName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        protected InitPlatformComponentsVerificationModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Adds no logic of its own; everything the caller object sets up happens in the base.
        /// </summary>
        public InitPlatformComponentsVerificationModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPlatformComponentsVerificationModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Plain pass-through string; a null value is kept as null.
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
