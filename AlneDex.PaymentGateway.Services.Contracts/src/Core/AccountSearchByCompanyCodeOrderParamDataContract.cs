/*
 * Sort orders for the account search by company code. The plain field names come first, followed
 * by ascending and descending pairs for name, account reference, creation date, activation state
 * and version date.
 */
using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    public enum AccountSearchByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        CannotBuy,

        [EnumMember]
        Code,

        [EnumMember]
        Company,

        [EnumMember]
        CompanyCode,

        [EnumMember]
        CompanyId,

        [EnumMember]
        CreatedBy,

        [EnumMember]
        CreatedOn,

        [EnumMember]
        Data,

        [EnumMember]
        Description,

        [EnumMember]
        Id,

        [EnumMember]
        LastModifiedBy,

        [EnumMember]
        LastModifiedOn,

        [EnumMember]
        Name,

        [EnumMember]
        State,

        /// <summary>
        /// From here on every sort field has an ASC and a DESC member; the _CZ_ members come in the
        /// same pairs for name and account reference.
        /// </summary>
        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

        [EnumMember]
        AccountRefASC,

        [EnumMember]
        AccountRefDESC,

        [EnumMember]
        AccountRef_CZ_ASC,

        [EnumMember]
        AccountRef_CZ_DESC,

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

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
