/*
 * Search filter for user management queries. It inherits from
 * MVCManSearchQueryParametersDataContractBase and adds one required company code plus a large set
 * of optional criteria. Apart from CompanyCode, every member is a string or a Nullable value, so
 * an unset criterion is represented by null instead of a default such as false or 0. The
 * DataContractSerializer does not run constructors, so any element missing from a payload leaves
 * its field null. UserManagementSearchQueryParametersDataContract wraps this class under its wire
 * name, and UserManagementSearchRequestMessageGenerated carries it in its QueryParameters body
 * part.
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
    public class UserManagementSearchQueryParametersDataContractGenerated :
            MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Backs the only member marked IsRequired=true. A payload without CompanyCode is rejected
        /// during deserialization, whatever other filters it contains.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Nullable so that a filter can tell three states apart. Null means the criterion was not
        /// given, while true and false are explicit values.
        /// </summary>
        private Nullable<bool> _blocked;

        private string _userShortName;

        private string _userName;

        /// <summary>
        /// Three separate nullable dates: a single date and a From and To pair. Nothing here checks
        /// that From is earlier than To, or that the single date is unset when the pair is set. For
        /// example, From set to a later day than To is accepted and sent unchanged.
        /// </summary>
        private Nullable<DateTime> _userMembershipDate;

        private Nullable<DateTime> _userMembershipDateFrom;

        private Nullable<DateTime> _userMembershipDateTo;

        /// <summary>
        /// Nullable enum-style filters from the common library. They mirror the non-nullable State
        /// and MembershipState members of UserManagementSearchQueryResultSetDataContractGenerated,
        /// so a search can leave them open.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> _membershipState;

        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        private string _displayName;

        private string _email;

        private string _jobTitle;

        private string _idNumber;

        private string _phone;

        private string _fax;

        private string _memberIn;

        private string _completeName;

        private Nullable<GendersDataContract> _gender;

        private string _address;

        private string _zipCode;

        private string _country;

        private string _stateProvince;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no checks between them. An EndIdx below
        /// StartIdx or a negative value passes through this class untouched.
        /// </summary>
        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        /// <summary>
        /// Optional sort choice from UserManagementSearchOrderParamDataContract. Null leaves any
        /// default ordering to the service.
        /// </summary>
        private Nullable<UserManagementSearchOrderParamDataContract> _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The one required filter. Because string defaults to null, an instance whose CompanyCode
        /// was never assigned still serializes, writing the element as nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// IsRequired=false only relaxes reading. EmitDefaultValue is left at its default, so a
        /// null Blocked is still written as a nil element, not omitted.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> Blocked
        {
            get
            {
                return this._blocked;
            }
            set
            {
                this._blocked = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserShortName
        {
            get
            {
                return this._userShortName;
            }
            set
            {
                this._userShortName = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        /// <summary>
        /// Without Order values these members are written alphabetically after the base class
        /// members, so UserMembershipDate comes after State and before UserMembershipDateFrom on
        /// the wire.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> UserMembershipDate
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

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> UserMembershipDateFrom
        {
            get
            {
                return this._userMembershipDateFrom;
            }
            set
            {
                this._userMembershipDateFrom = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<DateTime> UserMembershipDateTo
        {
            get
            {
                return this._userMembershipDateTo;
            }
            set
            {
                this._userMembershipDateTo = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract> MembershipState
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

        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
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

        [DataMember(IsRequired=false)]
        public string JobTitle
        {
            get
            {
                return this._jobTitle;
            }
            set
            {
                this._jobTitle = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string IdNumber
        {
            get
            {
                return this._idNumber;
            }
            set
            {
                this._idNumber = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                this._fax = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string MemberIn
        {
            get
            {
                return this._memberIn;
            }
            set
            {
                this._memberIn = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string CompleteName
        {
            get
            {
                return this._completeName;
            }
            set
            {
                this._completeName = value;
            }
        }

        /// <summary>
        /// Nullable form of GendersDataContract, so an absent gender filter is distinguishable from
        /// any concrete gender value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<GendersDataContract> Gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this._gender = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string ZipCode
        {
            get
            {
                return this._zipCode;
            }
            set
            {
                this._zipCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string StateProvince
        {
            get
            {
                return this._stateProvince;
            }
            set
            {
                this._stateProvince = value;
            }
        }

        /// <summary>
        /// The paging bounds are plain stored values. This class does not derive or clamp them.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<UserManagementSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Not a DataMember. Through IExtensibleDataObject, the DataContractSerializer keeps
        /// elements it does not recognise here so they survive a read and write round trip, and
        /// NonSerialized keeps them out of binary serialization.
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
