/*
 * Member approval decision shape used for updates: the approval create members plus a required
 * VersionNumber. Decision, Id and VersionNumber must all be present when reading; the other
 * members may be missing and stay null. Accessors are plain field reads and writes, and unknown
 * incoming elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupMemberApprovalInfoUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable enum; an unset decision is sent as the zero value.
        /// </summary>
        private GroupShareApprovalStatesDataContract _decision;
        private System.Nullable<System.DateTime> _decisionDate;
        private string _decisionUser;
        private string _justification;
        private System.Nullable<CompanyGroupDetailFieldTypeDataContract> _targetFieldName;
        private string _oldValue;
        private string _newValue;
        /// <summary>
        /// 0 until set and always written.
        /// </summary>
        private long _id;
        /// <summary>
        /// Null when no history id is given.
        /// </summary>
        private System.Nullable<long> _groupShareApprovalInfoHistoryId;
        /// <summary>
        /// Plain int, 0 until set; this shape's only addition over the create shape.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Skipped by runtime serialization; filled only through the data contract serializer.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Order within this class: Decision, DecisionDate, DecisionUser,
        /// GroupShareApprovalInfoHistoryId, Id, Justification, NewValue, OldValue, TargetFieldName,
        /// VersionNumber.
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
        /// Required: a missing Id fails deserialization.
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
        /// Required on input as well; a payload without VersionNumber is rejected, while an
        /// explicit 0 is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Holds unknown incoming elements and writes them back on the next serialization.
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
        public CompanyGroupMemberApprovalInfoUpdateDataContractGenerated()
        {
        }
    }
}
