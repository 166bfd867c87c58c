/*
 * Defines the request message for deactivating video tutorials: its body carries a list of entity
 * identifiers naming the tutorials to deactivate. Callers construct it through the IRequestCaller
 * or RequestMessageInfo constructor, which pass their argument to the request base class, and then
 * fill VideoTutorialsToDeactivate.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialDeactivateRequestMessageGenerated<br />
     /// Request message of VideoTutorialDeactivateProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Starts null; nothing here creates an empty list, so a caller must assign one before the
        /// body holds any ids.
        /// </summary>
        private EntityIdListDataRecord _videoTutorialsToDeactivate;

        /// <summary>
        /// Excluded from field-based serialization; read and written only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is used exclusively for Serialization purposes.
        /// Do not use it.
        /// </summary>
        protected VideoTutorialDeactivateRequestMessageGenerated() : base() {}

        /// <summary>
        /// VideoTutorialDeactivateRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// VideoTutorialDeactivateRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /// <summary>
        /// Written as a body part named after the property; the matching deactivate reply declares
        /// no body members.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord VideoTutorialsToDeactivate {
            get {
                return _videoTutorialsToDeactivate;
            }
            set {
                _videoTutorialsToDeactivate = value;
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

    }
}
