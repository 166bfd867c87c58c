/*
 * Defines one cached entry for a video tutorial as the cache query returns it: identifier,
 * message, publishing code, page, language code, an optional portal, and width and height. Every
 * member except PortalId is marked required, so a reply that lacks any of them fails
 * deserialization with a SerializationException. The class only stores values; nothing here
 * inspects their content, so empty strings or zero sizes pass through unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// VideoTutorialCacheEntryQueryResultSetDataContractGenerated<br />
    /// This is the data contract for the whole data that comprises a Youtube Video
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialCacheEntryQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

        private long _id;
        private string _message;
        private string _publishingCode;
        private string _pageId;
        private string _languageCode;
        /// <summary>
        /// Nullable so an entry can carry no portal; this is the only member not marked required.
        /// </summary>
        private long? _portalId;
        /// <summary>
        /// Width and Height default to zero on a new instance and, being value types, are always
        /// written when serialized.
        /// </summary>
        private int _width;
        private int _height;

        [NonSerializedAttribute]
		ExtensionDataObject _extensionDataField;


        /// <summary>
        /// With no Order set, members are written alphabetically after the base class members
        /// (Height, Id, LanguageCode, Message, PageId, PortalId, PublishingCode, Width), so
        /// declaration order here does not affect the wire.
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

        [DataMemberAttribute(IsRequired = true)]
        public string Message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string PublishingCode {
            get {
                return _publishingCode;
            }
            set {
                _publishingCode = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string PageId {
            get {
                return _pageId;
            }
            set {
                _pageId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string LanguageCode {
            get {
                return _languageCode;
            }
            set {
                _languageCode = value;
            }
        }

        /// <summary>
        /// Optional on the wire: when the element is absent, PortalId stays null after
        /// deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long? PortalId {
            get {
                return _portalId;
            }
            set {
                _portalId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int Width {
            get {
                return _width;
            }
            set {
                _width = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int Height {
            get {
                return _height;
            }
            set {
                _height = value;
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

        public VideoTutorialCacheEntryQueryResultSetDataContractGenerated() : base() {}

    } // end of class VideoTutorialCacheEntryQueryResultSetDataContractGenerated    
}
