/*
 * Defines the request message for loading tutorials into the cache: it adds one body member, the
 * query parameters with optional start, end and order, to the request base class. Callers build it
 * with the IRequestCaller or RequestMessageInfo constructor and then set QueryParameters; the
 * protected parameterless constructor is left for the serializer.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialGetTutorialsForCacheRequestMessageGenerated<br />
     /// Request message of VideoTutorialGetTutorialsForCacheProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialGetTutorialsForCacheRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Starts null, and nothing here assigns it.
        /// </summary>
        private VideoTutorialGetTutorialsForCacheQueryParametersDataContract _queryParameters;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is used exclusively for Serialization purposes.
        /// Do not use it.
        /// </summary>
        protected VideoTutorialGetTutorialsForCacheRequestMessageGenerated() : base() {}

        /// <summary>
        /// VideoTutorialGetTutorialsForCacheRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialGetTutorialsForCacheRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// VideoTutorialGetTutorialsForCacheRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialGetTutorialsForCacheRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /// <summary>
        /// Typed with the derived contract, so the parameters travel under the name
        /// VideoTutorialGetTutorialsForCacheQueryParameters in the Videotutorial namespace.
        /// </summary>
        [MessageBodyMember]
        public VideoTutorialGetTutorialsForCacheQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
            }
        }

        /// <summary>
        /// Stores unrecognised elements so they survive a round trip; it is not part of the body.
        /// </summary>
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
