/*
 * Carries the reply of the activate operation; it adds no body members of its own and only
 * implements IExtensibleDataObject, so elements the serializer does not recognise can survive a
 * round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialActivateResponseMessageGenerated<br />
     /// Response message of VideoTutorialActivateProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Read and filled by serializers that honour IExtensibleDataObject; it is not marked as a
        /// body member.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public VideoTutorialActivateResponseMessageGenerated() : base() {}

    }
}
