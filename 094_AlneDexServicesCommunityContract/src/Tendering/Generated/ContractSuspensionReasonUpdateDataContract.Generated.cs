/*
 * Update form of a contract suspension reason: the create members plus a required VersionNumber.
 * Id and VersionNumber must both be present on received messages, and everything else is optional
 * and nullable or a string. Unknown elements are preserved through ExtensionData so a round trip
 * does not lose them.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSuspensionReasonUpdateDataContractGenerated
        : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        private System.String _reason;
        /// <summary>
        /// Null when absent; an update that omits it sends nil rather than leaving any existing
        /// value implied.
        /// </summary>
        private System.Nullable<System.DateTime> _finishDate;
        /// <summary>
        /// Kept apart from FinishDate; this type does not derive one from the other.
        /// </summary>
        private System.Nullable<System.Boolean> _isFinished;
        private System.String _receipt;
        /// <summary>
        /// Required; an unset Id is sent as 0 because default values are emitted.
        /// </summary>
        private System.Int64 _id;
        /// <summary>
        /// Nullable link; null when no suspension id was given.
        /// </summary>
        private System.Nullable<System.Int64> _contractNoticeSuspensionsId;
        /// <summary>
        /// Value type defaulting to 0; as a required member, a received update without it fails
        /// deserialization.
        /// </summary>
        private System.Int32 _versionNumber;
        /// <summary>
        /// Skipped by formatter serialization; the data contract serializer uses the ExtensionData
        /// property instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [DataMember(IsRequired=false)]
        public System.String Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> FinishDate
        {
            get { return _finishDate; }
            set { _finishDate = value; }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> IsFinished
        {
            get { return _isFinished; }
            set { _isFinished = value; }
        }

        [DataMember(IsRequired=false)]
        public System.String Receipt
        {
            get { return _receipt; }
            set { _receipt = value; }
        }

        /// <summary>
        /// new hides any inherited Id; assign through this type so the serialized value is the one
        /// set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> ContractNoticeSuspensionsId
        {
            get { return _contractNoticeSuspensionsId; }
            set { _contractNoticeSuspensionsId = value; }
        }

        /// <summary>
        /// Hides any base VersionNumber; a base-typed reference would not read this value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public new System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
