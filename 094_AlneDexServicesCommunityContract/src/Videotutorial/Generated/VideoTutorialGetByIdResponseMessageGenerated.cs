/*
 * Defines the reply to get-by-id: its single body member carries the requested tutorial as a
 * VideoTutorialDataContract, written under the wire name VideoTutorial.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialGetByIdResponseMessageGenerated<br />
     /// Response message of VideoTutorialGetByIdProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Stays null until the service assigns it; nothing here builds a default instance.
        /// </summary>
        private VideoTutorialDataContract _queryResult;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized as a message body part named QueryResult, after the property.
        /// </summary>
        [MessageBodyMember]
        public VideoTutorialDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Parameterless, so the serializer can create the reply before it fills QueryResult.
        /// </summary>
        public VideoTutorialGetByIdResponseMessageGenerated() : base() {}

    }
}
