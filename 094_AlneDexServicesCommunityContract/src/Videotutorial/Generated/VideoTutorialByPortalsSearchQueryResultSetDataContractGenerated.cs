/*
 * Defines one row of the search-by-portals result, which carries only a tutorial identifier beside
 * what the entity base class adds; the search response returns a list of the derived type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// VideoTutorialByPortalsSearchQueryResultSetDataContractGenerated<br />
    /// This is the data contract that should be returned from the search query
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialByPortalsSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private long _id;

        /// <summary>
        /// Excluded from field-based serialization; the serializer reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
		ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Required on the wire: a missing Id element makes deserialization throw rather than leave
        /// zero in place.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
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

        public VideoTutorialByPortalsSearchQueryResultSetDataContractGenerated() : base() {}

    } // end of class VideoTutorialByPortalsSearchQueryResultSetDataContractGenerated    
}
