using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialGetByIdRequestMessageGenerated<br />
     /// Request message of VideoTutorialGetByIdProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// A plain long, so an omitted id arrives as zero rather than null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so that null can mean audit information is not returned, the same as false.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization; handled through ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is used exclusively for Serialization purposes.
        /// Do not use it.
        /// </summary>
        protected VideoTutorialGetByIdRequestMessageGenerated() : base() {}

        /// <summary>
        /// VideoTutorialGetByIdRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public VideoTutorialGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// VideoTutorialGetByIdRequestMessageGenerated constructor
        /// </summary>
        /// <param name="reqInfo">Request Message information</param>
        public VideoTutorialGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /// <summary>
        /// Sent in the message body.
        /// </summary>
        [MessageBodyMember]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        /// <summary>
        /// Boolean indicating if audit info is to be returned. If not speficied (null) the audit
        /// information will not be returned
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Keeps unknown members for round trips.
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
