/*
 * Lists the sort keys a contract search can be ordered by, exchanged as a data contract so that
 * caller and service agree on them by name. No EnumMember attribute sets a Value, so
 * DataContractSerializer writes each member's identifier. Renaming a member therefore changes the
 * wire text, while the explicit numbers matter only for the integer form. A field of this type
 * that is never set holds 0, which is UniqueIdentifierASC.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum ContractSearchQueryOrderParamDataContract
    {
        /// <summary>
        /// Values 0 to 21 form ascending/descending pairs: each ASC member is even and its DESC
        /// partner is the next odd value. Setting the low bit turns MarketASC 2 into 3, MarketDESC,
        /// and VersionDateASC 16 into 17, VersionDateDESC.
        /// </summary>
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
        /// The _CZ_ pair is a separate key from DescriptionASC and DescriptionDESC, with its own
        /// names and its own values 12 and 13.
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
        /// <summary>
        /// From 22 on, members use a Desc suffix or no suffix, and not every key has a partner, so
        /// the even/odd rule stops holding. ApprovementDate 22 and ApprovementDateDesc 23 still fit
        /// it. After the lone CPVCode 24, however, the lone CanReadProcedureDate falls on 25, and
        /// later DueDate is 33 with DueDateDesc at 34.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] ApprovementDate = 22,
        [System.Runtime.Serialization.EnumMember] ApprovementDateDesc = 23,
        [System.Runtime.Serialization.EnumMember] CPVCode = 24,
        [System.Runtime.Serialization.EnumMember] CanReadProcedureDate = 25,
        [System.Runtime.Serialization.EnumMember] Code = 26,
        [System.Runtime.Serialization.EnumMember] CodeDesc = 27,
        [System.Runtime.Serialization.EnumMember] ContractType = 28,
        [System.Runtime.Serialization.EnumMember] ContractingEntity = 29,
        [System.Runtime.Serialization.EnumMember] CreationDate = 30,
        [System.Runtime.Serialization.EnumMember] CreationDateDesc = 31,
        /// <summary>
        /// CreationDateFormatted is a member in its own right, serialized under its own name, and
        /// nothing here links it to CreationDate or CreationDateDesc.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] CreationDateFormatted = 32,
        [System.Runtime.Serialization.EnumMember] DueDate = 33,
        [System.Runtime.Serialization.EnumMember] DueDateDesc = 34,
        [System.Runtime.Serialization.EnumMember] EndDate = 35,
        [System.Runtime.Serialization.EnumMember] InceptionDate = 36,
        [System.Runtime.Serialization.EnumMember] Label = 37,
        [System.Runtime.Serialization.EnumMember] LastUpdateDate = 38,
        [System.Runtime.Serialization.EnumMember] MinimumValueAmountCur = 39,
        [System.Runtime.Serialization.EnumMember] MinimumValueAmountCurDesc = 40,
        [System.Runtime.Serialization.EnumMember] NameShortDescription = 41,
        [System.Runtime.Serialization.EnumMember] NameShortDescriptionDesc = 42,
        [System.Runtime.Serialization.EnumMember] Notation = 43,
        [System.Runtime.Serialization.EnumMember] OperationCounter = 44,
        [System.Runtime.Serialization.EnumMember] OperationsDoneCounter = 45,
        [System.Runtime.Serialization.EnumMember] OperationsWorkedCounter = 46,
        [System.Runtime.Serialization.EnumMember] PlevelBuyerDisplayName = 47,
        [System.Runtime.Serialization.EnumMember] Procedure = 48,
        [System.Runtime.Serialization.EnumMember] ProcedurePhase = 49,
        [System.Runtime.Serialization.EnumMember] ProcedureTypeCode = 50,
        [System.Runtime.Serialization.EnumMember] ProcedureTypeCodeDesc = 51,
        [System.Runtime.Serialization.EnumMember] PublicationDate = 52,
        [System.Runtime.Serialization.EnumMember] PublicationDateDesc = 53,
        [System.Runtime.Serialization.EnumMember] SigningDate = 54,
        [System.Runtime.Serialization.EnumMember] StartDateDueDateResult = 55,
        [System.Runtime.Serialization.EnumMember] StartDateDueDateResultDesc = 56,
        [System.Runtime.Serialization.EnumMember] State = 57,
        [System.Runtime.Serialization.EnumMember] StateDesc = 58,
        [System.Runtime.Serialization.EnumMember] Status = 59,
        [System.Runtime.Serialization.EnumMember] TotalValue = 60,
        [System.Runtime.Serialization.EnumMember] TotalValueAmountCur = 61,
        [System.Runtime.Serialization.EnumMember] TotalValueAmountCurDesc = 62,
        [System.Runtime.Serialization.EnumMember] TotalValueWithCurrency = 63,
        /// <summary>
        /// Value 64 is the highest defined. DataContractSerializer throws a SerializationException
        /// for an integer cast to this type that matches no member, and for an incoming name that
        /// is not listed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] Value = 64,
    }
}
