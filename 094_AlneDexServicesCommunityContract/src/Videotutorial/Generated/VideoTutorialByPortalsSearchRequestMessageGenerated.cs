/*
 * Defines the request message for the search by portals: it adds one body member, the query
 * parameters object, to the request base class. Callers build it with one of the public
 * constructors, which hand the caller or the request information to the base class, and then set
 * QueryParameters before sending; the protected constructor is left for the serializer.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialByPortalsSearchRequestMessageGenerated<br />
     /// Request message of VideoTutorialByPortalsSearchProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialByPortalsSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private VideoTutorialByPortalsSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Backing store for ExtensionData, excluded from field-based serialization.
        /// </summary>
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is used exclusively for Serialization purposes.
        /// Do not use it.
        /// </summary>
        protected VideoTutorialByPortalsSearchRequestMessageGenerated() : base() {}

        /// <summary>
        /// VideoTutorialByPortalsSearchRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialByPortalsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// VideoTutorialByPortalsSearchRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialByPortalsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /// <summary>
        /// Sent as a message body part named after the property; it is typed with the derived
        /// contract, so the parameters travel under the wire name
        /// VideoTutorialByPortalsSearchQueryParameters.
        /// </summary>
        [MessageBodyMember]
        public VideoTutorialByPortalsSearchQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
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
