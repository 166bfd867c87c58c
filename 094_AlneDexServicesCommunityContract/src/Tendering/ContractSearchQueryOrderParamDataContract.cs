namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Each field is paired ascending then descending, so an even value is ascending and the next
    /// odd value is its descending twin. Fields get consecutive pairs, e.g. Market is 2 and 3. New
    /// orders go at the end as a new pair, because renumbering shifts what existing callers' values
    /// mean.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum ContractSearchQueryOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        UniqueIdentifierASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        UniqueIdentifierDESC = 1,
        [System.Runtime.Serialization.EnumMember()]
        MarketASC = 2,
        [System.Runtime.Serialization.EnumMember()]
        MarketDESC = 3,
        [System.Runtime.Serialization.EnumMember()]
        RequestOnlinePublishingDateASC = 4,
        [System.Runtime.Serialization.EnumMember()]
        RequestOnlinePublishingDateDESC = 5,
        [System.Runtime.Serialization.EnumMember()]
        DueDateForReceivingRepliesASC = 6,
        [System.Runtime.Serialization.EnumMember()]
        DueDateForReceivingRepliesDESC = 7,
        [System.Runtime.Serialization.EnumMember()]
        BuyerDossierUniqueIdentifierASC = 8,
        [System.Runtime.Serialization.EnumMember()]
        BuyerDossierUniqueIdentifierDESC = 9,
        [System.Runtime.Serialization.EnumMember()]
        DescriptionASC = 10,
        [System.Runtime.Serialization.EnumMember()]
        DescriptionDESC = 11,
        /// <summary>
        /// The _CZ_ pairs are separate orders on the same field as Description. They sit between
        /// other pairs, so their numbers are fixed within the sequence.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Description_CZ_ASC = 12,
        [System.Runtime.Serialization.EnumMember()]
        Description_CZ_DESC = 13,
        [System.Runtime.Serialization.EnumMember()]
        ManagingAuthorityCompanyCodeASC = 14,
        [System.Runtime.Serialization.EnumMember()]
        ManagingAuthorityCompanyCodeDESC = 15,
        [System.Runtime.Serialization.EnumMember()]
        VersionDateASC = 16,
        [System.Runtime.Serialization.EnumMember()]
        VersionDateDESC = 17,
        [System.Runtime.Serialization.EnumMember()]
        ProcedureCountryCodeASC = 18,
        [System.Runtime.Serialization.EnumMember()]
        ProcedureCountryCodeDESC = 19,
        [System.Runtime.Serialization.EnumMember()]
        StarredASC = 20,
        [System.Runtime.Serialization.EnumMember()]
        StarredDESC = 21,
    }
}
