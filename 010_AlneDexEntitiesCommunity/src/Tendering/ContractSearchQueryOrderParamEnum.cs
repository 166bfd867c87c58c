/*
 * Sort keys for a contract search query, each member fixed to an explicit integer from 0 to 64
 * with no gaps. Changing a number changes which ordering any stored or transmitted integer
 * selects, so renumbering existing members shifts their meaning. New keys fit only after 64.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum ContractSearchQueryOrderParamEnum
    {
        /// <summary>
        /// Up to StarredDESC 21 the keys come in pairs where the even value sorts ascending and the
        /// next odd value descending, e.g. MarketASC 2 and MarketDESC 3.
        /// </summary>
        UniqueIdentifierASC = 0,
        UniqueIdentifierDESC = 1,
        MarketASC = 2,
        MarketDESC = 3,
        RequestOnlinePublishingDateASC = 4,
        RequestOnlinePublishingDateDESC = 5,
        DueDateForReceivingRepliesASC = 6,
        DueDateForReceivingRepliesDESC = 7,
        BuyerDossierUniqueIdentifierASC = 8,
        BuyerDossierUniqueIdentifierDESC = 9,
		DescriptionASC = 10,
        DescriptionDESC = 11,
        Description_CZ_ASC = 12,
        Description_CZ_DESC = 13,
        ManagingAuthorityCompanyCodeASC = 14,
        ManagingAuthorityCompanyCodeDESC = 15,
        VersionDateASC = 16,
        VersionDateDESC = 17,
        ProcedureCountryCodeASC = 18,
        ProcedureCountryCodeDESC = 19,
        StarredASC = 20,
        StarredDESC = 21,
        /// <summary>
        /// From 22 the parity rule no longer holds. ApprovementDate 22 and ApprovementDateDesc 23
        /// still pair up, but CPVCode 24 and CanReadProcedureDate 25 stand alone, so an odd value
        /// here does not imply descending order.
        /// </summary>
        ApprovementDate = 22,
        ApprovementDateDesc = 23,
        CPVCode = 24,
        CanReadProcedureDate = 25,
        Code = 26,
        CodeDesc = 27,
        ContractType = 28,
        ContractingEntity = 29,
        CreationDate = 30,
        CreationDateDesc = 31,
        CreationDateFormatted = 32,
        DueDate = 33,
        DueDateDesc = 34,
        EndDate = 35,
        InceptionDate = 36,
        Label = 37,
        LastUpdateDate = 38,
        MinimumValueAmountCur = 39,
        MinimumValueAmountCurDesc = 40,
        NameShortDescription = 41,
        NameShortDescriptionDesc = 42,
        Notation = 43,
        OperationCounter = 44,
        OperationsDoneCounter = 45,
        OperationsWorkedCounter = 46,
        PlevelBuyerDisplayName = 47,
        Procedure = 48,
        ProcedurePhase = 49,
        ProcedureTypeCode = 50,
        ProcedureTypeCodeDesc = 51,
        PublicationDate = 52,
        PublicationDateDesc = 53,
        SigningDate = 54,
        StartDateDueDateResult = 55,
        StartDateDueDateResultDesc = 56,
        State = 57,
        StateDesc = 58,
        Status = 59,
        TotalValue = 60,
        TotalValueAmountCur = 61,
        TotalValueAmountCurDesc = 62,
        TotalValueWithCurrency = 63,
        Value = 64,
    }
}
