/*
 * Defines the wire shape of a single reply-envelope item sent to an update operation, as a data
 * contract read and written by the WCF DataContractSerializer. Each property is a plain get/set
 * over its own backing field, with no validation or side effects. Because no member sets a Name or
 * Order, each XML element takes its property name and elements are written alphabetically, after
 * the base EntityDataContract members. Renaming a property therefore changes both the element name
 * and its position for every client. IExtensibleDataObject lets elements this class does not know
 * pass through a read-modify-write cycle intact.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This is the DataContract for ReplyEnvelopeItem to implement a update service.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Data type backing declarations

        /// <summary>
        /// Type and Label are reference members marked IsRequired, which only forces the element to
        /// be present; the default EmitDefaultValue writes a null as an xsi:nil element, and
        /// reading that nil element back satisfies the check, so both can still arrive as null.
        /// </summary>
        private ContractDetailEnvelopeContentTypeDataContract _type;
        private string _label;
        /// <summary>
        /// HideOnPrepareToSubmit, AllSelected and DisplayQuestionnaireAlertInfo are required plain
        /// bools. A payload that omits one fails deserialization instead of silently defaulting to
        /// false, so an existing caller must always send all three.
        /// </summary>
        private bool _hideOnPrepareToSubmit;
        /// <summary>
        /// AdHocDocumentsItem and IsQuestionnaireItem are optional Nullable&lt;bool&gt;, so an
        /// omitted element stays null. This keeps three states, for example null when not sent
        /// versus an explicit false, which a plain bool could not represent.
        /// </summary>
        private Nullable<bool> _adHocDocumentsItem;
        /// <summary>
        /// Documents is optional; when omitted it stays null rather than an empty list, so
        /// receivers must handle null before reading it.
        /// </summary>
        private ReplyEnvelopeItemDocCUDListDataContract _documents;
        private Nullable<bool> _isQuestionnaireItem;
        private string _translatedLabel;
        private bool _allSelected;
        private bool _displayQuestionnaireAlertInfo;
        /// <summary>
        /// Id and VersionNumber are required value types, so a zero the caller sent is still
        /// present on the wire and cannot be told apart from an unset field by presence alone.
        /// </summary>
        private long _id;
        private Nullable<long> _replyEnvelopeItemsId;
        private int _versionNumber;

        #endregion

        #region Data type Properties

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public ContractDetailEnvelopeContentTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool HideOnPrepareToSubmit
        {
            get
            {
                return _hideOnPrepareToSubmit;
            }
            set
            {
                _hideOnPrepareToSubmit = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> AdHocDocumentsItem
        {
            get
            {
                return _adHocDocumentsItem;
            }
            set
            {
                _adHocDocumentsItem = value;
            }
        }

        [DataMember(IsRequired = false)]
        public ReplyEnvelopeItemDocCUDListDataContract Documents
        {
            get
            {
                return _documents;
            }
            set
            {
                _documents = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsQuestionnaireItem
        {
            get
            {
                return _isQuestionnaireItem;
            }
            set
            {
                _isQuestionnaireItem = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string TranslatedLabel
        {
            get
            {
                return _translatedLabel;
            }
            set
            {
                _translatedLabel = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AllSelected
        {
            get
            {
                return _allSelected;
            }
            set
            {
                _allSelected = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool DisplayQuestionnaireAlertInfo
        {
            get
            {
                return _displayQuestionnaireAlertInfo;
            }
            set
            {
                _displayQuestionnaireAlertInfo = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> ReplyEnvelopeItemsId
        {
            get
            {
                return _replyEnvelopeItemsId;
            }
            set
            {
                _replyEnvelopeItemsId = value;
            }
        }

        /// <summary>
        /// Required
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #endregion

        #region Forward Compatibility Support
        /// <summary>
        /// This field supports data roundtrips
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets the ExtensionData from the data object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // ExtensionData holds unknown elements captured on read and re-emits them on write.
            // The backing field is [NonSerialized], so binary copies made through [Serializable]
            // drop that data.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
