/*
 * Request for the ProfileDocDetail init operation. It identifies a procedure profile document by
 * unique identifier and class name, and adds a marketplace and the controller init action name.
 * All four are unvalidated strings, so this class does not enforce that the identifier and class
 * name arrive together. As with the other requests, construction goes through
 * RequestMessageDataContract via an IRequestCaller or RequestMessageInfo, and the parameterless
 * constructor is protected for subclasses.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;


    [MessageContract()]
    public partial class InitProfileDocDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// UniqueIdentifier of procedure profile doc being requested
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Class of procedure doc profile being requested with Unique Identifier
        /// </summary>
        private string _className;

        /// <summary>
        /// Marketplace of the procedures
        /// </summary>
        private string _marketplace;

        /// <summary>
        /// Controller name passed from request
        /// </summary>
        private string _controllerInitActionName;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so that InitProfileDocDetailModelRequestMessage can chain to it while ordinary
        /// callers use the overloads below.
        /// </summary>
        protected InitProfileDocDetailModelRequestMessageGenerated() {
        }

        public InitProfileDocDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitProfileDocDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// No format or length check; an empty identifier is sent as is.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Kept separately from UniqueIdentifier; setting one does not touch the other.
        /// </summary>
        [MessageBodyMember()]
        public string ClassName {
            get {
                return _className;
            }
            set {
                _className = value;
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

        /// <summary>
        /// Same pass-through string as in the other init requests.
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
