/*
 * Defines the reply to the deactivate request; it declares no body members, so a reply conveys
 * only what the response base class holds.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialDeactivateResponseMessageGenerated<br />
     /// Response message of VideoTutorialDeactivateProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialDeactivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds unknown elements so they survive a round trip; it is not marked as a body member.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public VideoTutorialDeactivateResponseMessageGenerated() : base() {}

    }
}
