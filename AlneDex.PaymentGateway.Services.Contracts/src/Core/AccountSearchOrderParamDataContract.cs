/*
 * Sort keys a caller can put in AccountSearchQueryParametersDataContract.OrderParam. The members
 * have no explicit values, so they are numbered from 0 in declaration order. EnumMember without a
 * Value serializes each member by its name, so renaming one changes the wire format.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum AccountSearchOrderParamDataContract
    {
        [EnumMember]
        DEBTORID,

        [EnumMember]
        COMPANYNAME,

        [EnumMember]
        CREDITORID,

        [EnumMember]
        WFASTATE,

        [EnumMember]
        EMAIL,

        [EnumMember]
        VATID,

        [EnumMember]
        COUNTRY,

        [EnumMember]
        STATE,

        [EnumMember]
        CITY,

        [EnumMember]
        STREET,

        [EnumMember]
        ISSUPPLIER,

        [EnumMember]
        LEIID,

        [EnumMember]
        PHONE,

        [EnumMember]
        RATINGSCORE,

        [EnumMember]
        FORECOLOR,

        [EnumMember]
        BACKCOLOR,

        [EnumMember]
        NAVIGATEURL,

        /// <summary>
        /// From AccountRefASC on, each key comes as an ASC and a DESC member, with separate _CZ_
        /// members for AccountRef and Name; the uppercase members above carry no direction.
        /// </summary>
        [EnumMember]
        AccountRefASC,

        [EnumMember]
        AccountRefDESC,

        [EnumMember]
        AccountRef_CZ_ASC,

        [EnumMember]
        AccountRef_CZ_DESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

        [EnumMember]
        AccountScopeASC,

        [EnumMember]
        AccountScopeDESC,

        [EnumMember]
        ActivationStateASC,

        [EnumMember]
        ActivationStateDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC
    }
}
