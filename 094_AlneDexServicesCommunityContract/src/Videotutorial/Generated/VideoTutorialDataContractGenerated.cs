/*
 * Defines the full shape of a video tutorial as the get-by-id operation returns it: text, page,
 * publishing code, description, portal list, size, identifier, activation state and language code.
 * It is a plain holder with no checks. The derived VideoTutorialDataContract names it
 * VideoTutorial on the wire, and the get-by-id response carries one instance as QueryResult. The
 * create contract shares these members field for field.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated {
	/// <summary>
	/// VideoTutorialDataContractGenerated<br />
    /// Documentação<br />
	/// </summary>
	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _message;
        
        private string _pageId;
        
        private string _publishingCode;
        
        private string _description;
        
        private AggregationListDataContract _portalsIds;
        
        private int _width;

        private int _height;
        
        /// <summary>
        /// Required on the wire; an instance that was never given an Id is sent with zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Value-typed and not nullable, so it is always serialized and reads back as the type's
        /// default when unset.
        /// </summary>
        private BaseStateDataContract _activationState;
        
        private string _languageCode;

        /// <summary>
        /// Kept out of field-based serialization; the serializer fills it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
		ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Members without an Order are written alphabetically after the base class members, so
        /// ActivationState comes first and Width last, whatever the declaration order.
        /// </summary>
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
        public string PageId {
            get {
                return _pageId;
            }
            set {
                _pageId = value;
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

        /// <summary>
        /// Optional: a missing element leaves Description null after deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Can be null (no Portals)
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract PortalsIds {
            get {
                return _portalsIds;
            }
            set {
                _portalsIds = value;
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
        public BaseStateDataContract ActivationState {
            get {
                return _activationState;
            }
            set {
                _activationState = value;
            }
        }

        /// <summary>
        /// Also optional; a missing language code reads back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string LanguageCode {
            get {
                return _languageCode;
            }
            set {
                _languageCode = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer read but did not recognise, so they are written back when
        /// this object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public VideoTutorialDataContractGenerated() : base() {}

    } // end of class VideoTutorialDataContractGenerated    
}
