/*
 * Defines the query parameters for fetching tutorials for the cache: an optional start index, end
 * index and order choice, each nullable so it can be left out. The request message carries an
 * instance of the derived class as QueryParameters.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// VideoTutorialGetTutorialsForCacheQueryParametersDataContractGenerated<br />
    /// Data contract to query parameters for retrieving the videos of the cache
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialGetTutorialsForCacheQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// Nullable because the order type is a value type; null leaves the order unspecified.
        /// </summary>
        private VideoTutorialGetTutorialsForCacheOrderParamDataContract? _orderParam;

        /// <summary>
        /// Excluded from field-based serialization.
        /// </summary>
        [NonSerializedAttribute]
		ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Optional: a missing element reads back as null, and a null value is still written, as a
        /// nil element, because EmitDefaultValue keeps its default.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long? StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public long? EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public VideoTutorialGetTutorialsForCacheOrderParamDataContract? OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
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

        public VideoTutorialGetTutorialsForCacheQueryParametersDataContractGenerated() : base() {}

    } // end of class VideoTutorialGetTutorialsForCacheQueryParametersDataContractGenerated    
}
