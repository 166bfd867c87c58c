/*
 * Holds an amendment notice entity for DataContractSerializer. It has sixteen field-backed data
 * members, seven marked IsRequired, plus an IExtensibleDataObject slot, on top of the entity base.
 * Accessors store and return values as given, and no cross-member rule is checked. Required only
 * means the element must be present on input: a missing one raises SerializationException, while a
 * nil one still yields null. With no Order set, members serialize alphabetically, so BaseState
 * leads and TimeZoneCode closes the list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AmendmentNoticeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs a required string, so presence is enforced on input but its content is not.
        /// </summary>
        private string _requestAmendmentUniqueIdentifierField;

        private string _changesFileIdField;

        private string _changesKeyLocationField;

        private string _oldQuestionnaireFileIdField;

        private string _oldQuestionnaireKeyLocationField;

        /// <summary>
        /// Plain int defaulting to 0. Because the member is required, the element must be present
        /// on input, and a 0 from an unset instance is sent as is.
        /// </summary>
        private int _oldContractNoticeVersionField;

        private string _dispatchTextField;

        private string _oldEvaluationSystemFileIdField;

        private string _oldEvaluationSystemKeyLocationField;

        /// <summary>
        /// Holds the required base state as an AmendmentNoticeStateDataContract; the setter keeps
        /// whatever value it is given.
        /// </summary>
        private AmendmentNoticeStateDataContract _baseStateField;

        /// <summary>
        /// Nullable, so null means no effective date, and this class applies no conversion against
        /// TimeZoneCode.
        /// </summary>
        private System.Nullable<System.DateTime> _effectiveDateField;

        /// <summary>
        /// Nested list of detail create and update entries. Null and an empty list stay distinct on
        /// the wire: a nil element versus an element with no children.
        /// </summary>
        private AmendmentNoticeDetailCUDListDataContract _detailsField;

        private string _stateLabelTranslatorKeyField;

        /// <summary>
        /// Non-nullable, so an unset Id goes out as 0.
        /// </summary>
        private long _idField;

        private string _timeZoneCodeField;

        /// <summary>
        /// Null when the element is absent or nil in the input.
        /// </summary>
        private System.Nullable<long> _contractNoticeAmendmentsIdField;

        /// <summary>
        /// NonSerialized keeps this store out of formatter serialization; it only backs
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required: a payload lacking RequestAmendmentUniqueIdentifier fails deserialization with
        /// SerializationException, yet an element marked nil still yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestAmendmentUniqueIdentifier
        {
            get
            {
                return this._requestAmendmentUniqueIdentifierField;
            }
            set
            {
                this._requestAmendmentUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// Optional: if the element is absent, the field keeps its default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ChangesFileId
        {
            get
            {
                return this._changesFileIdField;
            }
            set
            {
                this._changesFileIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ChangesKeyLocation
        {
            get
            {
                return this._changesKeyLocationField;
            }
            set
            {
                this._changesKeyLocationField = value;
            }
        }

        /// <summary>
        /// Required, unlike the optional OldEvaluationSystem pair further down, so input must
        /// always include both questionnaire elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OldQuestionnaireFileId
        {
            get
            {
                return this._oldQuestionnaireFileIdField;
            }
            set
            {
                this._oldQuestionnaireFileIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OldQuestionnaireKeyLocation
        {
            get
            {
                return this._oldQuestionnaireKeyLocationField;
            }
            set
            {
                this._oldQuestionnaireKeyLocationField = value;
            }
        }

        /// <summary>
        /// Required int: a payload without it is rejected, while any present value, including 0 or
        /// a negative number, is accepted unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OldContractNoticeVersion
        {
            get
            {
                return this._oldContractNoticeVersionField;
            }
            set
            {
                this._oldContractNoticeVersionField = value;
            }
        }

        /// <summary>
        /// Optional free text; if the element is absent, the field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DispatchText
        {
            get
            {
                return this._dispatchTextField;
            }
            set
            {
                this._dispatchTextField = value;
            }
        }

        /// <summary>
        /// Optional, so amendment data may omit the evaluation system file id and key location and
        /// still pass deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldEvaluationSystemFileId
        {
            get
            {
                return this._oldEvaluationSystemFileIdField;
            }
            set
            {
                this._oldEvaluationSystemFileIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldEvaluationSystemKeyLocation
        {
            get
            {
                return this._oldEvaluationSystemKeyLocationField;
            }
            set
            {
                this._oldEvaluationSystemKeyLocationField = value;
            }
        }

        /// <summary>
        /// Required member, so the element must appear in any payload read into this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AmendmentNoticeStateDataContract BaseState
        {
            get
            {
                return this._baseStateField;
            }
            set
            {
                this._baseStateField = value;
            }
        }

        /// <summary>
        /// Optional; an absent element leaves EffectiveDate null, and a present value keeps
        /// whatever DateTime kind it was read with.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get
            {
                return this._effectiveDateField;
            }
            set
            {
                this._effectiveDateField = value;
            }
        }

        /// <summary>
        /// Optional; when absent, Details stays null rather than becoming an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AmendmentNoticeDetailCUDListDataContract Details
        {
            get
            {
                return this._detailsField;
            }
            set
            {
                this._detailsField = value;
            }
        }

        /// <summary>
        /// Required string; together with RequestAmendmentUniqueIdentifier and the two
        /// questionnaire strings, it is one of four required strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StateLabelTranslatorKey
        {
            get
            {
                return this._stateLabelTranslatorKeyField;
            }
            set
            {
                this._stateLabelTranslatorKeyField = value;
            }
        }

        /// <summary>
        /// Required long. The check tests only presence, so an Id of 0 passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }

        /// <summary>
        /// Optional string carried separately from EffectiveDate and never combined with it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneCode
        {
            get
            {
                return this._timeZoneCodeField;
            }
            set
            {
                this._timeZoneCodeField = value;
            }
        }

        /// <summary>
        /// Optional nullable id; in the alphabetical write order it comes between
        /// ChangesKeyLocation and Details.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeAmendmentsId
        {
            get
            {
                return this._contractNoticeAmendmentsIdField;
            }
            set
            {
                this._contractNoticeAmendmentsIdField = value;
            }
        }

        /// <summary>
        /// Elements this contract does not declare are stored here when reading and written back on
        /// serialization, so they survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not call this when reading, because it creates instances
        /// without a constructor. A fresh instance otherwise starts with null strings and nullables
        /// and 0 for Id and OldContractNoticeVersion.
        /// </summary>
        public AmendmentNoticeCreateDataContractGenerated()
        {
        }
    }
}
