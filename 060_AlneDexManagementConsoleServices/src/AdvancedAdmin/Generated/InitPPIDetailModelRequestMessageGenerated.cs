/*
 * Request message for the PPIDetail screen-init operation, carrying a PPI number, a marketplace
 * and a controller init action name as three body members. Construction goes through the
 * RequestMessageDataContract base: ordinary callers pass either an IRequestCaller or a
 * RequestMessageInfo. The parameterless constructor is protected, so only derived types such as
 * InitPPIDetailModelRequestMessage can call it.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitPPIDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// PPI being requested
        /// </summary>
        private string _pPINumber;

        /// <summary>
        /// Marketplace of the PPI
        /// </summary>
        private string _marketplace;

        /// <summary>
        /// Controller name passed from request
        /// </summary>
        private string _controllerInitActionName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and empty; the public overloads below are the route for ordinary callers.
        /// </summary>
        protected InitPPIDetailModelRequestMessageGenerated() {
        }

        /// <summary>
        /// Hands the caller object straight to the base, with no checks added here.
        /// </summary>
        public InitPPIDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPPIDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Plain string with no validation here, so a null or empty number reaches the service
        /// unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string PPINumber {
            get {
                return _pPINumber;
            }
            set {
                _pPINumber = value;
            }
        }

        [MessageBodyMember()]
        public string Marketplace {
            get {
                return _marketplace;
            }
            set {
                _marketplace = value;
            }
        }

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
