/*
 * Carries an amendment notice through DataContractSerializer with the same sixteen data members as
 * the create contract, seven of them required, plus an IExtensibleDataObject slot. Every accessor
 * is a plain read or write of its field. Deserialization fails when a required element is missing,
 * while omitted optional members stay at their defaults. With no Order given, the members are
 * written in alphabetical order, from BaseState, ChangesFileId and ChangesKeyLocation through to
 * TimeZoneCode.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class AmendmentNoticeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs a required string; input must contain the element, though its value may be nil and
        /// then reads as null.
        /// </summary>
        private string _requestAmendmentUniqueIdentifierField;

        private string _changesFileIdField;

        private string _changesKeyLocationField;

        private string _oldQuestionnaireFileIdField;

        private string _oldQuestionnaireKeyLocationField;

        /// <summary>
        /// Plain int, so an unset version is sent as 0, and the required check only looks for the
        /// element.
        /// </summary>
        private int _oldContractNoticeVersionField;

        private string _dispatchTextField;

        private string _oldEvaluationSystemFileIdField;

        private string _oldEvaluationSystemKeyLocationField;

        /// <summary>
        /// State contract stored exactly as assigned; its members come from
        /// AmendmentNoticeStateDataContract.
        /// </summary>
        private AmendmentNoticeStateDataContract _baseStateField;

        /// <summary>
        /// Nullable, so null means no effective date, and nothing here relates it to TimeZoneCode.
        /// </summary>
        private System.Nullable<System.DateTime> _effectiveDateField;

        /// <summary>
        /// List of detail entries. A nil element deserializes to null, while an element with no
        /// children gives an empty list.
        /// </summary>
        private AmendmentNoticeDetailCUDListDataContract _detailsField;

        private string _stateLabelTranslatorKeyField;

        /// <summary>
        /// Non-nullable, so an instance never assigned an Id sends 0.
        /// </summary>
        private long _idField;

        private string _timeZoneCodeField;

        /// <summary>
        /// Nullable id; absent or nil input leaves it null.
        /// </summary>
        private System.Nullable<long> _contractNoticeAmendmentsIdField;

        /// <summary>
        /// Excluded from formatter serialization; it only backs ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required: a payload without this element raises SerializationException on reading,
        /// whereas a nil element is accepted as null.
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
        /// Optional: a missing element keeps the field null.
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
        /// Required, while the OldEvaluationSystem file id and key location are optional, so only
        /// the questionnaire pair must always appear.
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
        /// Required int: its presence is enforced, but any value, including 0, is accepted.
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
        /// Optional text; if the element is absent, it stays null.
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
        /// Optional, like its key location below, so either or both may be absent from valid input.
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
        /// Required, so the element must be present in any payload read into this type.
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
        /// Optional; absent input leaves null, and no time-zone adjustment is made in this class.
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
        /// Optional; if the element is absent, Details is null, not an empty list.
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
        /// One of the four required strings, along with RequestAmendmentUniqueIdentifier and the
        /// two questionnaire members.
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
        /// Required long; the check covers presence only, so 0 is accepted.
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
        /// Optional string kept apart from EffectiveDate; the two are never combined here.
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
        /// Optional nullable id that sorts between ChangesKeyLocation and Details in the
        /// alphabetical write order.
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
        /// Keeps elements that this contract does not declare, then writes them back, so they
        /// survive being read and reserialized.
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
        /// Skipped by DataContractSerializer on reading. A new instance starts with null strings
        /// and nullables and 0 for Id and OldContractNoticeVersion.
        /// </summary>
        public AmendmentNoticeDataContractGenerated()
        {
        }
    }
}
