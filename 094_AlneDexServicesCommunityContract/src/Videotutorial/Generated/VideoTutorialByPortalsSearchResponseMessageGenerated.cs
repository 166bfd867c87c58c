/*
 * Defines the response message for the search by portals, whose body is a list of result rows that
 * each hold a tutorial identifier.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
     /// <summary>
     /// VideoTutorialByPortalsSearchResponseMessageGenerated<br />
     /// Response message of VideoTutorialByPortalsSearchProcess process<br />
     /// </summary>
    [MessageContract]
    public class VideoTutorialByPortalsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Typed with the derived result-set contract, so each row is written under the name
        /// VideoTutorialByPortalsSearchQueryResultSet.
        /// </summary>
        private CustomListDataContract<VideoTutorialByPortalsSearchQueryResultSetDataContract> _queryResult;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serialized as a message body part named after the property; nothing here sets a default,
        /// so it stays null until the service assigns a list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<VideoTutorialByPortalsSearchQueryResultSetDataContract> QueryResult {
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

        public VideoTutorialByPortalsSearchResponseMessageGenerated() : base() {}

    }
}
