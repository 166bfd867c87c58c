/*
 * Declares enumerations shared through service data contracts: account access kinds, sort orders
 * for searches over users, companies, memberships, IP entries, blocking policies and certificate
 * requests, plus blocking periods, request states, education levels, genders and identity card
 * kinds. Every member carries an EnumMember mark with no explicit Value, so the data contract
 * serializer writes the member name itself. The [Serializable] mark also lets binary serialization
 * carry these types, storing the integer value instead. Apart from one member, values are
 * implicit, counting from 0 in declaration order, so renaming or reordering members alters the
 * contract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Username is 0, so an unassigned field of this type reads as Username; PasswordExpired is 5.
    /// The trailing comma after the last member is legal C# and adds nothing.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum AccessTypesDataContract
    {
        [EnumMember]
        Username,
        [EnumMember]
        Certificate,
        [EnumMember]
        Delegate,
        [EnumMember]
        Blocked,
        [EnumMember]
        DefaultAccess,
        [EnumMember]
        PasswordExpired,
	}

    [Serializable]
    [DataContract]
    public enum AccountCompanyMemberSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        WhoseOldestRecordsAreFirst,
        [EnumMember]
        WhoseRecentRecordsAreFirst,
	}

    [Serializable]
    [DataContract]
    public enum AdminIpsSearchOrderParamDataContract
    {
        /// <summary>
        /// Each name goes on the wire exactly as spelled, underscores included, so this member is
        /// sent as the text IP_CZ_ASC.
        /// </summary>
        [EnumMember]
        IPASC,
        [EnumMember]
        IPDESC,
        [EnumMember]
        IP_CZ_ASC,
        [EnumMember]
        IP_CZ_DESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ByAllowedPrefixes,
        [EnumMember]
        ById,
        [EnumMember]
        ByIpAddress,
        [EnumMember]
        ByIpRangeBegin,
        [EnumMember]
        ByIpRangeEnd,
        [EnumMember]
        ByIsActive,
	}

    /// <summary>
    /// Values run from Days at 0 to halfHour at 7; they follow declaration order, not length of
    /// period.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BlockingPeriodDataContract
    {
        [EnumMember]
        Days,
        [EnumMember]
        Weeks,
        [EnumMember]
        Months,
        [EnumMember]
        Years,
        [EnumMember]
        Day,
        [EnumMember]
        Forever,
        [EnumMember]
        Hour,
        /// <summary>
        /// Serialized with a lowercase first letter as written; data contract name matching is
        /// case-sensitive, so differently cased text does not resolve to this member.
        /// </summary>
        [EnumMember]
        halfHour,
	}

    [Serializable]
    [DataContract]
    public enum BlockingPolicySearchOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        StateASC,
        [EnumMember]
        StateDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ByCreateDate,
        [EnumMember]
        ByDescription,
        [EnumMember]
        ById,
        [EnumMember]
        ByIsActive,
        [EnumMember]
        ByIsDefault,
        /// <summary>
        /// Random takes value 11 as the twelfth member.
        /// </summary>
        [EnumMember]
        Random,
	}

    /// <summary>
    /// Twenty members, all paired as ascending then descending, so each ascending member has an
    /// even value and its descending partner the next odd one, e.g. CodeASC 0 and CodeDESC 1.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CertificateRequestSearchOrderParamDataContract
    {
        [EnumMember]
        CodeASC,
        [EnumMember]
        CodeDESC,
        [EnumMember]
        DisplayNameASC,
        [EnumMember]
        DisplayNameDESC,
        [EnumMember]
        DisplayName_CZ_ASC,
        [EnumMember]
        DisplayName_CZ_DESC,
        [EnumMember]
        CertificateRequestStateASC,
        [EnumMember]
        CertificateRequestStateDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ByBasicDataProfileTypeAsc,
        [EnumMember]
        ByBasicDataProfileTypeDesc,
        [EnumMember]
        ByCertificateRequestProcessChangeDateAsc,
        [EnumMember]
        ByCertificateRequestProcessChangeDateDesc,
        [EnumMember]
        ByCertificateRequestProcessTypeAsc,
        [EnumMember]
        ByCertificateRequestProcessTypeDesc,
        [EnumMember]
        ByExpireDateAsc,
        [EnumMember]
        ByExpireDateDesc,
        [EnumMember]
        ByIsCertificateRequestProcessFinishedAsc,
        [EnumMember]
        ByIsCertificateRequestProcessFinishedDesc,
	}

    [Serializable]
    [DataContract]
    public enum CertificateRequestStateDataContract
    {
        [EnumMember]
        Rejected,
        [EnumMember]
        Accepted,
        [EnumMember]
        Pending,
        [EnumMember]
        Downloaded,
        [EnumMember]
        Revoked,
        [EnumMember]
        InReview,
        /// <summary>
        /// Sent as the literal name Krak_User_Not_Found and stored as 6 under binary serialization.
        /// </summary>
        [EnumMember]
        Krak_User_Not_Found,
        [EnumMember]
        None,
        [EnumMember]
        NotApproved,
        [EnumMember]
        Requested,
	}

    /// <summary>
    /// VersionDateASC is 0 here but 4 in the admin IP order, so casting between these order types
    /// by integer does not keep the meaning.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CompanyUserMembersSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
	}

    [Serializable]
    [DataContract]
    public enum CompanyUsersOrderParamDataContract
    {
        [EnumMember]
        DisplayNameASC,
        [EnumMember]
        DisplayNameDESC,
        [EnumMember]
        DisplayName_CZ_ASC,
        [EnumMember]
        DisplayName_CZ_DESC,
        [EnumMember]
        NameAlphabetically,
        [EnumMember]
        NameReverseAlphabetically,
        [EnumMember]
        RoleAlphabetically,
        [EnumMember]
        RoleReverseAlphabetically,
	}

    [Serializable]
    [DataContract]
    public enum EducationalLevelTypeDataContract
    {
        [EnumMember]
        IncompleteElementarySchool,
        [EnumMember]
        CompleteElementarySchool,
        [EnumMember]
        IncompleteHighSchool,
        [EnumMember]
        CompleteHighSchool,
        [EnumMember]
        OneOrMoreYearsOfTechnicalOrTechnological,
        [EnumMember]
        CompleteTechnicalOrTechnological,
        [EnumMember]
        IncompleteUniversity,
        [EnumMember]
        CompleteUniversity,
        [EnumMember]
        Postgraduate,
        [EnumMember]
        Neither,
        /// <summary>
        /// The only explicit value: Neither stays at 9 and DontKnow jumps to 98, leaving 10 to 97
        /// unnamed; casting such a number to this type compiles, but the data contract serializer
        /// throws when asked to write it.
        /// </summary>
        [EnumMember]
        DontKnow = 98
	}

    /// <summary>
    /// Male is 0, so an unset field of this type holds Male; None is 5 and NotApplicable 6.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GendersDataContract
    {
        [EnumMember]
        Male,
        [EnumMember]
        Female,
        [EnumMember]
        Other,
        [EnumMember]
        NonBinary,
        [EnumMember]
        Maled,
        [EnumMember]
        None,
        [EnumMember]
        NotApplicable,
	}

    /// <summary>
    /// Several members here carry no direction in their names; the values still run from IdASC at 0
    /// to OrderNumberInsideOrg at 5.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetActiveMembersByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC,
        [EnumMember]
        FirstName,
        [EnumMember]
        LastName,
        [EnumMember]
        Name,
        [EnumMember]
        OrderNumberInsideOrg,
	}

    [Serializable]
    [DataContract]
    public enum GetActiveUsersByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC,
        [EnumMember]
        CodeUserAsc,
        [EnumMember]
        CodeUserDesc,
	}

    /// <summary>
    /// Six members, 0 to 5; VersionDateASC and ByVersionDateAsc are separate values, 0 and 2, and
    /// the serializer keeps them apart by name.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetChangedMembershipsByVersionDateOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ByVersionDateAsc,
        [EnumMember]
        ByVersionDateDesc,
        [EnumMember]
        WhoseOldestModifiedMembershipsAreFirst,
        [EnumMember]
        WhoseRecentModifiedMembershipsAreFirst,
	}

    /// <summary>
    /// The first six members match GetUsersByCompanyIdOrderParamDataContract in name and value, 0
    /// to 5; from 6 onward the two enums diverge, so an integer of 6 or more means different orders
    /// in each.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetUsersAccessByCompanyIdOrderParamDataContract
    {
        [EnumMember]
        CompleteNameASC,
        [EnumMember]
        CompleteNameDESC,
        [EnumMember]
        CompleteName_CZ_ASC,
        [EnumMember]
        CompleteName_CZ_DESC,
        [EnumMember]
        HasAccessToAllProceduresASC,
        [EnumMember]
        HasAccessToAllProceduresDESC,
        [EnumMember]
        AuthorizationAlphabetically,
        [EnumMember]
        AuthorizationReverseAlphabetically,
        [EnumMember]
        NameAlphabetically,
        [EnumMember]
        NameReverseAlphabetically,
        [EnumMember]
        RoleAlphabetically,
        [EnumMember]
        RoleReverseAlphabetically,
	}

    [Serializable]
    [DataContract]
    public enum GetUsersByCompanyIdOrderParamDataContract
    {
        [EnumMember]
        CompleteNameASC,
        [EnumMember]
        CompleteNameDESC,
        [EnumMember]
        CompleteName_CZ_ASC,
        [EnumMember]
        CompleteName_CZ_DESC,
        [EnumMember]
        HasAccessToAllProceduresASC,
        [EnumMember]
        HasAccessToAllProceduresDESC,
        [EnumMember]
        CreationDateAscending,
        [EnumMember]
        CreationDateDescending,
        [EnumMember]
        MarketplaceUserCompanyNameAscending,
        [EnumMember]
        MarketplaceUserCompanyNameDescending,
        [EnumMember]
        PriceAscending,
        [EnumMember]
        PriceDescending,
	}

    /// <summary>
    /// CreationDateAscending is 2 here but 6 in the company-id user order.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetUsersByEmailOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        CreationDateAscending,
        [EnumMember]
        CreationDateDescending,
	}

    [Serializable]
    [DataContract]
    public enum GetUsersByVersionDateOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        [EnumMember]
        ByVersionDateAsc,
        [EnumMember]
        ByVersionDateDesc,
        [EnumMember]
        VersionKeyUserAsc,
        [EnumMember]
        VersionKeyUserDesc,
	}

    /// <summary>
    /// PIC is 0, so it is the value of an unset field of this type; Other is 7, the last.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum IDCardTypeDataContract
    {
        [EnumMember]
        PIC,
        [EnumMember]
        Passport,
        [EnumMember]
        Licence,
        [EnumMember]
        BlueIDCard,
        [EnumMember]
        GreenIDCard,
        [EnumMember]
        YellowIDCard,
        [EnumMember]
        ID,
        [EnumMember]
        Other,
	}
}
