/*
 * Describes one row returned by the user-access lookup by code: a numeric id, a display name, a
 * username, an access type and an optional start and end date. Id, UserDisplayName and AccessType
 * are marked IsRequired=true, so the data contract serializer throws when any of them is missing
 * from incoming XML. Username and both dates may be absent and then stay null. Unrecognised
 * elements are kept in ExtensionData so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private long _id;

        private string _userDisplayName;

        private string _username;

        private AlneDex.Services.Community.Contracts.Users.AccessTypesDataContract _accessType;

        /// <summary>
        /// An omitted element deserializes as null, so readers can tell a missing date apart from
        /// any real DateTime value.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// IsRequired only demands that the element appear; the serializer can still carry a null
        /// value inside it, so code reading this property should allow for null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName
        {
            get
            {
                return this._userDisplayName;
            }
            set
            {
                this._userDisplayName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        /// <summary>
        /// AccessType is a non-nullable value, so a missing element fails deserialization rather
        /// than quietly yielding the type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.AccessTypesDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }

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
