/*
 * Data contract for one row of a user management search result. Every member is required, and most
 * are value types, so a row always carries concrete values rather than nulls for id, flags, dates
 * and states. It mirrors many of the search filters in non-nullable form. For example, Blocked
 * becomes bool IsBlocked, and the nullable State and MembershipState become plain values.
 * UserManagementSearchQueryResultSetDataContract publishes it under the name
 * UserManagementSearchQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Users")]
    public class UserManagementSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;

        /// <summary>
        /// A plain bool, so a row can only report blocked or not blocked. An unset field is sent as
        /// false.
        /// </summary>
        private bool _isBlocked;

        private string _code;

        private string _displayName;

        /// <summary>
        /// Non-nullable DateTime. If the service never assigns it, the row carries
        /// DateTime.MinValue, not an absent value.
        /// </summary>
        private DateTime _userMembershipDate;

        /// <summary>
        /// Kept alongside Id, so each row identifies both the user and a separate membership record
        /// by long ids, each 0 when unset.
        /// </summary>
        private long _membershipId;

        private string _email;

        /// <summary>
        /// State and MembershipState are non-nullable here, unlike the optional filter versions in
        /// the query parameters, so every row reports a value for both.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;

        private DateTime _registrationDate;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required on read. A payload missing Id, or any other member of this class, fails to
        /// deserialize instead of yielding a partial row.
        /// </summary>
        [DataMember(IsRequired=true)]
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

        [DataMember(IsRequired=true)]
        public bool IsBlocked
        {
            get
            {
                return this._isBlocked;
            }
            set
            {
                this._isBlocked = value;
            }
        }

        /// <summary>
        /// Reference-type members such as Code, DisplayName and Email can still be null. IsRequired
        /// only demands the element, and a nil element satisfies it.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }

        [DataMember(IsRequired=true)]
        public DateTime UserMembershipDate
        {
            get
            {
                return this._userMembershipDate;
            }
            set
            {
                this._userMembershipDate = value;
            }
        }

        [DataMember(IsRequired=true)]
        public long MembershipId
        {
            get
            {
                return this._membershipId;
            }
            set
            {
                this._membershipId = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
        {
            get
            {
                return this._membershipState;
            }
            set
            {
                this._membershipState = value;
            }
        }

        /// <summary>
        /// Kept apart from UserMembershipDate, and likewise set to DateTime.MinValue when never
        /// assigned.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime RegistrationDate
        {
            get
            {
                return this._registrationDate;
            }
            set
            {
                this._registrationDate = value;
            }
        }

        /// <summary>
        /// Excluded from binary serialization by NonSerialized. It only holds unknown elements that
        /// the DataContractSerializer keeps during round trips.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
