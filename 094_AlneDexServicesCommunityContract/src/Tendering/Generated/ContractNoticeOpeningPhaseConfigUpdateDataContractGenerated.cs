/*
 * Data contract carrying the editable fields of one opening phase configuration. Id and
 * VersionNumber must be present when deserialized, while Label, TranslatedLabel,
 * EstimatedOpeningDateTime, Index and ContractNoticeOpeningPhasesConfigurationId may be absent and
 * then stay null. IExtensibleDataObject keeps elements this class does not know, so they survive a
 * read followed by a write. The properties only store values and check nothing.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// DataContractSerializer reads only the DataMember properties; with no Order given it writes
    /// them in ordinal name order: ContractNoticeOpeningPhasesConfigurationId,
    /// EstimatedOpeningDateTime, Id, Index, Label, TranslatedLabel, VersionNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpeningPhaseConfigUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private string _label;

        /// <summary>
        /// TranslatedLabel is independent of Label; either one can be null while the other is set.
        /// </summary>
        private string _translatedLabel;

        /// <summary>
        /// Null means no estimated time; an absent element also leaves null because the member is
        /// optional and the field defaults to null.
        /// </summary>
        private System.Nullable<System.DateTime> _estimatedOpeningDateTime;
        /// <summary>
        /// Nullable, so null and 0 are distinct; negative values are stored unchanged.
        /// </summary>
        private System.Nullable<int> _index;

        /// <summary>
        /// A plain long, so an unset Id serializes as 0 rather than being left out.
        /// </summary>
        private long _id;

        /// <summary>
        /// Null means no parent configuration id was given; it is stored separately from Id and is
        /// not checked against it.
        /// </summary>
        private System.Nullable<long> _contractNoticeOpeningPhasesConfigurationId;

        /// <summary>
        /// A plain int that starts at 0; it is sent back with the rest of the data and is never
        /// changed here.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// The class is [Serializable], so field-copying runtime serialization skips this field,
        /// and any unknown elements are lost on that path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [DataMemberAttribute(IsRequired=false)]
        public string Label
        {
            // Returns null when the element was absent or never set.
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel
        {
            get
            {
                return this._translatedLabel;
            }
            set
            {
                this._translatedLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EstimatedOpeningDateTime
        {
            get
            {
                return this._estimatedOpeningDateTime;
            }
            set
            {
                this._estimatedOpeningDateTime = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }

        /// <summary>
        /// IsRequired means incoming XML without an Id element fails with a SerializationException;
        /// an Id of 0 is accepted because nothing checks the value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeOpeningPhasesConfigurationId
        {
            get
            {
                return this._contractNoticeOpeningPhasesConfigurationId;
            }
            set
            {
                this._contractNoticeOpeningPhasesConfigurationId = value;
            }
        }

        /// <summary>
        /// Required like Id, so the element must be present on read; being an int, it is always
        /// written, as 0 when unset.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Filled with unrecognized elements on read and written back on the next write by
        /// DataContractSerializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
