/*
 * Defines the query parameters for the search by portals: seven string, state and portal-list
 * members that the DataContractSerializer writes under the Videotutorial namespace, plus an
 * extension slot for unknown elements. It is a plain property bag with no checks. The request
 * message carries an instance of its derived class as QueryParameters, and that derived class
 * supplies the wire name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// VideoTutorialByPortalsSearchQueryParametersDataContractGenerated<br />
    /// Data contract representing a search
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialByPortalsSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private string _message;
        private string _pageId;
        private string _description;
        /// <summary>
        /// Nullable because BaseStateDataContract is a value type, so null lets a caller leave the
        /// state unset.
        /// </summary>
        private BaseStateDataContract? _state;
        private StringListDataRecord _portals;
        private string _checkPortals;
        private string _language;

        /// <summary>
        /// Kept out of field-based serialization; the DataContractSerializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerializedAttribute]
		ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Optional members: when the element is missing on deserialization the backing field keeps
        /// its default, which is null for these strings.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PageId {
            get {
                return _pageId;
            }
            set {
                _pageId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public BaseStateDataContract? State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }

        /// <summary>
        /// Portals is the one required member here: deserialization fails with a
        /// SerializationException if the element is absent, though an element carrying nil still
        /// passes that check.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public StringListDataRecord Portals {
            get {
                return _portals;
            }
            set {
                _portals = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CheckPortals {
            get {
                return _checkPortals;
            }
            set {
                _checkPortals = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Language {
            get {
                return _language;
            }
            set {
                _language = value;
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

        public VideoTutorialByPortalsSearchQueryParametersDataContractGenerated() : base() {}

    } // end of class VideoTutorialByPortalsSearchQueryParametersDataContractGenerated    
}
