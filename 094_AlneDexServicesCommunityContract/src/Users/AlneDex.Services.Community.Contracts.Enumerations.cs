using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Users
{
    [Serializable]
    [DataContract]
    public enum AccessTypesDataContract
    {
        /// <summary>
        /// Implicit values start at zero, so Username is the default when a field of this type is
        /// left unset.
        /// </summary>
        [EnumMember]
        Username,
        [EnumMember]
        Certificate,
        [EnumMember]
        Delegate
	}

    [Serializable]
    [DataContract]
    public enum AccountCompanyMemberSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
	}

    [Serializable]
    [DataContract]
    public enum AdminIpsSearchOrderParamDataContract
    {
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
        VersionDateDESC
	}

    /// <summary>
    /// The unit for a blocking length; the count that goes with it is held elsewhere.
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
        Years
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
        VersionDateDESC
	}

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
        /// <summary>
        /// The _CZ_ members pair with plain ones as a second ordering on the same column; keep each
        /// ASC/DESC pair adjacent when adding members.
        /// </summary>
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
        VersionDateDESC
	}

    /// <summary>
    /// Rejected has value zero, so an unset state field reads as Rejected rather than Pending.
    /// </summary>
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
        Revoked
	}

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
        DisplayName_CZ_DESC
	}

    [Serializable]
    [DataContract]
    public enum EducationalLevelTypeDataContract
    {
        /// <summary>
        /// Members up to Neither take 0 through 9 by declaration order; adding one before DontKnow
        /// must stay below 98 or it collides.
        /// </summary>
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
        /// DontKnow is pinned to 98 so it keeps its number whatever is added above it; DataContract
        /// still sends it by name.
        /// </summary>
        [EnumMember]
        DontKnow = 98
	}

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
        NonBinary
	}

    [Serializable]
    [DataContract]
    public enum GetActiveMembersByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC
	}

    [Serializable]
    [DataContract]
    public enum GetActiveUsersByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC
	}

    [Serializable]
    [DataContract]
    public enum GetChangedMembershipsByVersionDateOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
	}

    /// <summary>
    /// Same members as GetUsersByCompanyIdOrderParamDataContract but a separate contract type, so
    /// the two cannot be passed interchangeably.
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
        HasAccessToAllProceduresDESC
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
        HasAccessToAllProceduresDESC
	}

    [Serializable]
    [DataContract]
    public enum GetUsersByEmailOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
	}

    [Serializable]
    [DataContract]
    public enum GetUsersByVersionDateOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
	}

    [Serializable]
    [DataContract]
    public enum IDCardTypeDataContract
    {
        /// <summary>
        /// Passport and Licence follow PIC at 1 and 2; PIC is the zero default.
        /// </summary>
        [EnumMember]
        PIC,
        [EnumMember]
        Passport,
        [EnumMember]
        Licence
	}
}
