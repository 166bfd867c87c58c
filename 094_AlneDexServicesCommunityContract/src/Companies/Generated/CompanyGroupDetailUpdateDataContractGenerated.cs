/*
 * Group detail change shape used for updates: the create shape's members plus a required
 * VersionNumber. As in the sibling shapes, every accessor is a plain field read or write with no
 * checks. Deserialization fails if ChangeType, Id or VersionNumber is missing; the optional
 * members stay null when absent. Unknown incoming elements are kept in ExtensionData for round
 * trips.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Companies")]
    public class CompanyGroupDetailUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable; left null when the sender does not name the changed field.
        /// </summary>
        private System.Nullable<CompanyGroupDetailFieldTypeDataContract> _targetFieldName;
        /// <summary>
        /// Non-nullable, so an unset change type goes out as the enum's zero value.
        /// </summary>
        private CompanyGroupDetailChangeTypeDataContract _changeType;
        private string _oldValue;
        private string _newValue;
        private string _extraInfo;
        private string _justification;
        private string _responsibleUser;
        /// <summary>
        /// Null when no registration time is given.
        /// </summary>
        private System.Nullable<System.DateTime> _registrationDateTime;
        /// <summary>
        /// Defaults to 0; still written, because EmitDefaultValue is not turned off.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable reference id; null means none supplied.
        /// </summary>
        private System.Nullable<long> _companyDetailsId;
        /// <summary>
        /// Plain int, 0 until set. This is the only member this shape adds over the create shape.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Skipped by runtime serialization; filled only through the data contract serializer.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Alphabetical order within this class: ChangeType, CompanyDetailsId, ExtraInfo, Id,
        /// Justification, NewValue, OldValue, RegistrationDateTime, ResponsibleUser,
        /// TargetFieldName, VersionNumber.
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
        /// <summary>
        /// Required: an incoming update without ChangeType fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyGroupDetailChangeTypeDataContract ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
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
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExtraInfo
        {
            get
            {
                return this._extraInfo;
            }
            set
            {
                this._extraInfo = value;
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
        public string ResponsibleUser
        {
            get
            {
                return this._responsibleUser;
            }
            set
            {
                this._responsibleUser = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RegistrationDateTime
        {
            get
            {
                return this._registrationDateTime;
            }
            set
            {
                this._registrationDateTime = value;
            }
        }
        /// <summary>
        /// Required: a missing Id throws instead of reading as 0.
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
        public System.Nullable<long> CompanyDetailsId
        {
            get
            {
                return this._companyDetailsId;
            }
            set
            {
                this._companyDetailsId = value;
            }
        }
        /// <summary>
        /// Required like ChangeType and Id, so an update payload without VersionNumber is rejected.
        /// A payload that carries 0 is accepted as 0.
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
        /// Collects unknown incoming elements and writes them back on the next serialization.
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
        public CompanyGroupDetailUpdateDataContractGenerated()
        {
        }
    }
}
