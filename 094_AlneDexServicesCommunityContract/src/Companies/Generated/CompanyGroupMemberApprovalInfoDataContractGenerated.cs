/*
 * Entity contract for a member approval decision, with the same members, types and required flags
 * as the approval create shape. It holds the decision state, date and user, a justification, the
 * target field with its old and new values, its own Id and an optional
 * GroupShareApprovalInfoHistoryId. Accessors store values unchanged. Decision and Id must be
 * present on input; the remaining members fall back to null.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Value-type enum; never null, and it defaults to the enum's zero value.
        /// </summary>
        private GroupShareApprovalStatesDataContract _decision;
        /// <summary>
        /// Nullable, so an undecided entry can carry no date.
        /// </summary>
        private System.Nullable<System.DateTime> _decisionDate;
        private string _decisionUser;
        private string _justification;
        private System.Nullable<CompanyGroupDetailFieldTypeDataContract> _targetFieldName;
        private string _oldValue;
        private string _newValue;
        /// <summary>
        /// 0 when unset, and still emitted.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null when the entry has no history link.
        /// </summary>
        private System.Nullable<long> _groupShareApprovalInfoHistoryId;
        /// <summary>
        /// Ignored by runtime serialization; data contract round trips use it.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: input without a Decision element throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GroupShareApprovalStatesDataContract Decision
        {
            get
            {
                return this._decision;
            }
            set
            {
                this._decision = value;
            }
        }
        /// <summary>
        /// Optional: left null if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DecisionDate
        {
            get
            {
                return this._decisionDate;
            }
            set
            {
                this._decisionDate = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DecisionUser
        {
            get
            {
                return this._decisionUser;
            }
            set
            {
                this._decisionUser = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Justification
        {
            get
            {
                return this._justification;
            }
            set
            {
                this._justification = value;
            }
        }
        /// <summary>
        /// Nullable; null when no field is named.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyGroupDetailFieldTypeDataContract> TargetFieldName
        {
            get
            {
                return this._targetFieldName;
            }
            set
            {
                this._targetFieldName = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OldValue
        {
            get
            {
                return this._oldValue;
            }
            set
            {
                this._oldValue = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NewValue
        {
            get
            {
                return this._newValue;
            }
            set
            {
                this._newValue = value;
            }
        }
        /// <summary>
        /// Required on input; a missing Id is an error, not 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// Optional link; stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> GroupShareApprovalInfoHistoryId
        {
            get
            {
                return this._groupShareApprovalInfoHistoryId;
            }
            set
            {
                this._groupShareApprovalInfoHistoryId = value;
            }
        }
        /// <summary>
        /// Receives unknown incoming elements and re-emits them on serialization.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        public CompanyGroupMemberApprovalInfoDataContractGenerated()
        {
        }
    }
}
