/*
 * Converts sort-order values between the service-contract enum
 * ContractNoticePrivateSearchOrderParamDataContract and the entity enum
 * ContractNoticePrivateSearchOrderParamEnum. It works in both directions and also for whole lists.
 * Each direction is an if/else-if chain of 128 equality tests that returns the member with the
 * same name on the other side, so the two enums are linked by member name and not by underlying
 * number. The nullable contract-to-entity overload passes null through. The list overload sends
 * every contract item through a per-value Transform and copies the paging flag, and the
 * entity-to-contract overload has no null case. Any value that no branch matches ends in
 * NotSupportedException, so both chains must gain a branch whenever either enum gains a member.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using EntEnums = AlneDex.Entities.Community.Tendering;

    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable contract value to the nullable entity value. A non-null value is
        /// compared with the contract members one after another, and the first equal one decides
        /// the result; for example, OrderByTitle returns the entity OrderByTitle after 13
        /// comparisons. A non-null value that matches none of the 128 tests throws instead of
        /// returning null, so an absent value and an unrecognised value lead to different outcomes
        /// for the caller.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract? enumDcValue)
        {
            // The explicit null test is needed. With the lifted == operator on a nullable enum,
            // null compared with any member gives false, so without this guard a null input would
            // fail all 128 tests and reach the NotSupportedException instead of the null result in
            // the outer else branch.
            if (enumDcValue != null)
            {
                // Tests run in source order and stop at the first match. Every test compares
                // against a different member, so the order only sets how many comparisons a value
                // costs and never changes which result it gets: OrderByAwardSummationValue is
                // found on the first test and Title_Descending only on the 128th. Listing the same
                // member in two branches would leave the later branch unreachable.
                if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardSummationValue)
                {
                    // The entity member is chosen by name, so the underlying numbers of the two
                    // enums never enter the result. If OrderByAwardSummationValue had one number
                    // on the contract side and another on the entity side, this branch would still
                    // pair them. Renumbering either enum keeps the mapping correct, while renaming
                    // or deleting a member makes this reference fail to compile.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardSummationValue;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractCodeName)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractCodeName;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractabilityLevel)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractabilityLevel;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByContractingEntityName)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractingEntityName;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCpvCodes)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCpvCodes;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCurrentStage)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCurrentStage;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByFirstRanking)
                {
                    // OrderByFirstRanking (test 7), OrderBySecondRanking (test 11) and
                    // OrderByThirdRanking (test 12) are three separate members with their own
                    // branches. None of them stands in for another, and the gap between them does
                    // not matter because each test is an exact equality.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByFirstRanking;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonFullName)
                {
                    // OrderByNextNoticeCommunityContactPersonFullName and
                    // OrderByNextNoticeCommunityContactPersonEmail, which appears further down at
                    // test 18, share a long name prefix but are separate members. Each is matched
                    // by exact equality, so a request for one never becomes the other on the
                    // entity side.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonFullName;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDate)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDate;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByPublicationDate)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByPublicationDate;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderBySecondRanking)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderBySecondRanking;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByThirdRanking)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByThirdRanking;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByTitle)
                {
                    // OrderByTitle, CURRENT_TITLE, Title and Title_Descending are four distinct
                    // members with four branches, at tests 13, 83, 127 and 128. Each keeps its own
                    // identity across the mapping, and none is folded into another.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByTitle;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderById)
                {
                    // OrderById (test 14) is matched on its own and is separate from GUID (test
                    // 99), UniqueIdentifierASC (test 61), OrderByIntendedPurchaseId (test 25) and
                    // PROCURING_ENTITY_ID. An OrderById input always returns the entity OrderById
                    // and none of the other identifier-named members.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderById;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByTotalValue)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByTotalValue;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeTitle)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeTitle;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDescription)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDescription;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonEmail)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonEmail;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAcronym)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAcronym;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByOjsNotice)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByOjsNotice;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByDispatchDateForPublication)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByDispatchDateForPublication;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCan)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCan;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardCriteriaText)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardCriteriaText;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByApplicabilityExplanation)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByApplicabilityExplanation;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseId)
                {
                    // Seven OrderByIntendedPurchase-prefixed members sit at tests 25 to 31, from
                    // OrderByIntendedPurchaseId to OrderByIntendedPurchaseActorInstitutionName.
                    // Each maps only to its namesake, so a new member in this family needs its own
                    // branch here and another in the reverse chain.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseId;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseDescription)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseDescription;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseStatus)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseStatus;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseContractTitle)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseContractTitle;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorName)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorName;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorEmail)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorEmail;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorInstitutionName)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorInstitutionName;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByCreationDate)
                {
                    // OrderByCreationDate closes the run of 32 OrderBy-prefixed members (tests 1
                    // to 32). None of these names carries a direction suffix, and the mapping adds
                    // none: the entity value names exactly what the contract value named.
                    // OrderByCreationDate is also separate from DateInserted and
                    // DateInserted_Descending at tests 89 and 90.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCreationDate;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierASC)
                {
                    // From here, 32 members come in 16 ASC/DESC pairs, from
                    // BuyerDossierUniqueIdentifier through VersionDate. Each half has its own
                    // branch, so BuyerDossierUniqueIdentifierDESC returns the DESC entity member
                    // and is never folded into the ASC one. A new pair needs two branches here and
                    // two more in the reverse chain.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.MarketASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.MarketASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.MarketDESC)
                {
                    // Worked count: MarketDESC is the 40th test. The 32 OrderBy members come
                    // first, then 7 suffixed members (the BuyerDossierUniqueIdentifier,
                    // DueDateForReceivingReplies and ManagingAuthorityCompanyCode pairs plus
                    // MarketASC), so a MarketDESC input makes 40 equality checks before it returns
                    // here.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.MarketDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_ASC)
                {
                    // The _CZ_ members are separate from their plain counterparts:
                    // RequestDescription_CZ_ASC maps to the entity RequestDescription_CZ_ASC,
                    // never to RequestDescriptionASC. The same split holds for RequestName and
                    // RequestReference, which gives 6 _CZ_ members among the 14 Request-prefixed
                    // ones in this block.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_ASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_DESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_DESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestNameASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestNameASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestNameDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestNameDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_ASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_ASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_DESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_DESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_ASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_ASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_DESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_DESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.StarredASC)
                {
                    // StarredASC and StarredDESC follow the same one-branch-per-half rule as the
                    // other suffixed pairs. A StarredDESC input first fails the StarredASC test,
                    // because the two values differ, and then matches on the next branch.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.StarredASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.StarredDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.StarredDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierDESC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.VersionDateASC)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.VersionDateDESC)
                {
                    // VersionDateDESC ends the suffixed block at test 64. The remaining 64 tests
                    // mix upper-case names with no descending twin and PascalCase names whose
                    // descending form ends in _Descending instead of DESC.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.VersionDateDESC;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ACCOUNTING_CONTROL_DATE)
                {
                    // ACCOUNTING_CONTROL_DATE opens the last 64 members. Of these, 32 are
                    // upper-case names with no descending twin, and 32 form 16 pairs such as Buyer
                    // and Buyer_Descending. The mapping treats both ways of spelling direction,
                    // DESC and _Descending, as plain names and never converts one style into the
                    // other.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ACCOUNTING_CONTROL_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ANNOUNCED_PRICE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ANNOUNCED_PRICE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Buyer)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Buyer;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Buyer_Descending)
                {
                    // Buyer_Descending comes right after Buyer (tests 67 and 68), and every
                    // _Descending pair is laid out the same way, with the plain name and its twin
                    // on neighbouring branches. Category and Category_Descending, for example, sit
                    // at tests 84 and 85. Buyer_Descending returns only Buyer_Descending and is
                    // never reduced to Buyer.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Buyer_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_COEFFICIENT)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_COEFFICIENT;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_DATE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_NOTICE_ACCESS_METHOD)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_NOTICE_ACCESS_METHOD;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_YEAR)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_YEAR;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.COUNTRY_OF_ORIGIN)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.COUNTRY_OF_ORIGIN;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CPV)
                {
                    // CPV at test 74 and OrderByCpvCodes at test 5 are different members and stay
                    // different after mapping. A CPV input fails the earlier OrderByCpvCodes test
                    // because the values differ, and it is only matched here.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CPV;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_BASE_PRICE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_BASE_PRICE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_FILE_URL)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_FILE_URL;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_TYPE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_TYPE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_TYPE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_TYPE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_IS_FROM_MARKETPLACE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_IS_FROM_MARKETPLACE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_PUBLICATION_DATE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_PUBLICATION_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_REFERENCE)
                {
                    // CURRENT_REFERENCE, Reference, Reference_Descending, RequestReferenceASC/DESC
                    // and RequestReference_CZ_ASC/DESC make seven separate branches. No branch
                    // acts as a fallback for another, so each reference-named member arrives on
                    // the entity side unchanged.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_REFERENCE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_SUBMISSION_DEADLINE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_SUBMISSION_DEADLINE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.CURRENT_TITLE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_TITLE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Category)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Category;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Category_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Category_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ClosingTime)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ClosingTime;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ClosingTime_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ClosingTime_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DATA_SOURCE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.DATA_SOURCE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DateInserted)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.DateInserted;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.DateInserted_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.DateInserted_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Description)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Description;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Description_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Description_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ENTITY_NAME)
                {
                    // ENTITY_NAME (test 93), Entity, Entity_Descending, PROCURING_ENTITY_NAME and
                    // OrderByContractingEntityName each have their own branch. A match on one
                    // never yields another, so the entity layer receives exactly the member the
                    // contract named.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ENTITY_NAME;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Entity)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Entity;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Entity_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Entity_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE_CALCULATED)
                {
                    // FINAL_PRICE_CALCULATED (test 97) is tested after FINAL_PRICE (test 96). The
                    // tests use == and not a prefix match, so the order between them does not
                    // matter: a FINAL_PRICE_CALCULATED input fails the FINAL_PRICE test and
                    // matches here. FRAMEWORK_AGREEMENT and IS_FRAMEWORK_AGREEMENT relate in the
                    // same way.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE_CALCULATED;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.FRAMEWORK_AGREEMENT)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.FRAMEWORK_AGREEMENT;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.GUID)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.GUID;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.GUID_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.GUID_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.IS_FRAMEWORK_AGREEMENT)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.IS_FRAMEWORK_AGREEMENT;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NO)
                {
                    // The member named NO gets no special handling and maps to the entity NO at
                    // test 102 like any other member. In this overload only a null input produces
                    // a null result.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.NO;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NUTS_CODE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.NUTS_CODE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ORIGINAL_RECEIVED_DATE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ORIGINAL_RECEIVED_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenState)
                {
                    // OpenState (test 107) and State (test 125) are different members, each with
                    // its own _Descending twin on the next branch. An OpenState input returns
                    // OpenState and never State, because the equality test compares whole values.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenState;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenState_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenState_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenTime)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenTime;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OpenTime_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenTime_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCESSED_DATE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCESSED_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_ID)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_ID;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_NAME)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_NAME;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Participants)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Participants;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Participants_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Participants_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureType)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureType;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.ProcedureType_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureType_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Publish)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Publish;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Publish_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Publish_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Reference)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Reference;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Reference_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Reference_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SEARCH_RELEVANCY)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.SEARCH_RELEVANCY;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SHORT_NUTS_CODE)
                {
                    // SHORT_NUTS_CODE (test 123) and NUTS_CODE (test 103) are matched
                    // independently. A SHORT_NUTS_CODE input fails the NUTS_CODE test twenty
                    // branches earlier and reaches its own branch here.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.SHORT_NUTS_CODE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.SIGNED_DATE)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.SIGNED_DATE;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.State)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.State;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.State_Descending)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.State_Descending;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Title)
                {
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Title;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.Title_Descending)
                {
                    // Title_Descending is test 128, the last one. Any contract value that reaches
                    // the else branch below has failed all 128 comparisons.
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.Title_Descending;
                }
                else
                {
                    // Reached only by a non-null contract value equal to none of the 128 members
                    // above. Examples are a number cast to the contract enum, or a member added to
                    // that enum without a branch here. The exception carries no message and no
                    // value, and nothing is returned to the caller.
                    throw new NotSupportedException();
                }
            }
            else
            {
                // A null input returns null without entering the chain, so an absent contract
                // value stays absent on the entity side.
                return null;
            }
        }

        /// <summary>
        /// Maps a contract list of sort values to an entity CustomList, one entry per element of
        /// Items, added in the order Items yields them. Null and empty inputs both give null rather
        /// than an empty list.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract> enumDcListValue)
        {
            // Starting at null is what makes both the null-list case and the zero-Count case
            // return null, because neither enters the block below. A list with Count 0 and
            // HasMoreEntities true therefore still returns null, so the paging flag is not carried
            // over in that case.
            CustomList<EntEnums.ContractNoticePrivateSearchOrderParamEnum> returnValue = null;
            // The && short-circuits, so Count is read only on a non-null list. The guard checks
            // Count while the loop below walks Items, so the size of the result follows what Items
            // yields.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new CustomList is built on every call that passes the guard, rather than
                // reusing the input's collection.
                returnValue = new CustomList<EntEnums.ContractNoticePrivateSearchOrderParamEnum>();
                // HasMoreEntities is copied as is and is not recomputed from the number of items
                // mapped, so the paging state the contract side reported reaches the entity side
                // unchanged.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are visited in the order Items yields them and added in that same
                // order, so position 0 of the input becomes position 0 of the result.
                foreach (var element in enumDcListValue.Items)
                {
                    // Among this file's overloads, a contract element binds to the nullable
                    // single-value Transform above. An element that matches no branch therefore
                    // throws NotSupportedException out of the loop, and no list is returned, not
                    // even a partial one.
                    returnValue.Add(Transform(element));
                }
            }
            // Returns null for a null or empty input, and otherwise the filled list whose
            // HasMoreEntities flag is already set.
            return returnValue;
        }

        /// <summary>
        /// Reverse mapping from the entity enum to the contract enum. The parameter is not
        /// nullable, so there is no null branch: every call either returns one of the 128 contract
        /// members or throws NotSupportedException. The chain lists the same 128 names in the same
        /// order as the forward one, so test positions match, for example OrderByTitle is the 13th
        /// test in both.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum enumValue)
        {
            // Here == compares two non-nullable values of the same entity type. The return side
            // then picks the contract member with the same name, which is where the two numbering
            // schemes are bridged.
            if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardSummationValue)
            {
                // Round-trip rule: for each of the 128 members, applying the forward Transform to
                // a contract value and then this overload to the .Value of the result gives back
                // the starting contract member, because both chains pair the same names.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardSummationValue;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractCodeName)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByContractCodeName;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractabilityLevel)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByContractabilityLevel;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByContractingEntityName)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByContractingEntityName;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCpvCodes)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByCpvCodes;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCurrentStage)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByCurrentStage;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByFirstRanking)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByFirstRanking;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonFullName)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonFullName;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDate)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDate;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByPublicationDate)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByPublicationDate;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderBySecondRanking)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderBySecondRanking;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByThirdRanking)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByThirdRanking;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByTitle)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByTitle;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderById)
            {
                // An entity OrderById maps back to the contract OrderById at test 14 and not to
                // GUID (test 99) or UniqueIdentifierASC (test 61). The identifier-named members
                // stay apart in this direction too.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderById;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByTotalValue)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByTotalValue;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeTitle)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeTitle;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDescription)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDescription;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonEmail)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonEmail;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAcronym)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByAcronym;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByOjsNotice)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByOjsNotice;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByDispatchDateForPublication)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByDispatchDateForPublication;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCan)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByCan;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardCriteriaText)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardCriteriaText;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByApplicabilityExplanation)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByApplicabilityExplanation;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseId)
            {
                // The seven OrderByIntendedPurchase-prefixed members again sit at tests 25 to 31
                // and map only to their namesakes. An entity member of this family without a
                // branch here would convert forward but throw on the way back.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseId;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseDescription)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseDescription;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseStatus)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseStatus;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseContractTitle)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseContractTitle;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorName)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorName;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorEmail)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorEmail;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorInstitutionName)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorInstitutionName;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCreationDate)
            {
                // OrderByCreationDate returns the contract OrderByCreationDate. The entity
                // DateInserted and DateInserted_Descending, at tests 89 and 90, are matched
                // separately further down.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByCreationDate;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierASC)
            {
                // In this direction the 16 ASC/DESC pairs again have one branch per half. An
                // entity DESC member returns the contract DESC member, so the direction chosen on
                // the entity side is reported back unchanged.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.MarketASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.MarketASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.MarketDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.MarketDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_ASC)
            {
                // The entity RequestDescription_CZ_ASC returns the contract member with the same
                // _CZ_ name. RequestDescriptionASC, two tests earlier, does not match it, because
                // enum == compares whole values and not name prefixes.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_ASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_DESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestNameASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestNameASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestNameDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestNameDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_ASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_DESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReferenceDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_ASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_DESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.StarredASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.StarredASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.StarredDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.StarredDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.VersionDateASC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.VersionDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.VersionDateDESC;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ACCOUNTING_CONTROL_DATE)
            {
                // ACCOUNTING_CONTROL_DATE is test 65, so any entity value from here down needs at
                // least 65 comparisons. The upper-case members in this block have no descending
                // twin, and the mapping creates none.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ACCOUNTING_CONTROL_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ANNOUNCED_PRICE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ANNOUNCED_PRICE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Buyer)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Buyer;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Buyer_Descending)
            {
                // Buyer_Descending returns the contract Buyer_Descending, never Buyer. Both halves
                // of each of the 16 _Descending pairs need a branch in both chains, otherwise one
                // half would convert in one direction and throw in the other.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Buyer_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_COEFFICIENT)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_COEFFICIENT;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_DATE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_NOTICE_ACCESS_METHOD)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_NOTICE_ACCESS_METHOD;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CONTRACT_YEAR)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_YEAR;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.COUNTRY_OF_ORIGIN)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.COUNTRY_OF_ORIGIN;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CPV)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CPV;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_BASE_PRICE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_BASE_PRICE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_FILE_URL)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_FILE_URL;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_TYPE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_TYPE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_TYPE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_TYPE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_IS_FROM_MARKETPLACE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_IS_FROM_MARKETPLACE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_PUBLICATION_DATE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_PUBLICATION_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_REFERENCE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_REFERENCE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_SUBMISSION_DEADLINE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_SUBMISSION_DEADLINE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.CURRENT_TITLE)
            {
                // The entity CURRENT_TITLE maps back only to the contract CURRENT_TITLE at test
                // 83. OrderByTitle, Title and Title_Descending each have their own reverse
                // branches.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.CURRENT_TITLE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Category)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Category;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Category_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Category_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ClosingTime)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ClosingTime;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ClosingTime_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ClosingTime_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.DATA_SOURCE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.DATA_SOURCE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.DateInserted)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.DateInserted;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.DateInserted_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.DateInserted_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Description)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Description;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Description_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Description_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ENTITY_NAME)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ENTITY_NAME;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Entity)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Entity;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Entity_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Entity_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE_CALCULATED)
            {
                // FINAL_PRICE_CALCULATED follows FINAL_PRICE in this chain too. An exact equality
                // test keeps the longer name from being caught by the shorter one, whichever order
                // the branches are in.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE_CALCULATED;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.FRAMEWORK_AGREEMENT)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.FRAMEWORK_AGREEMENT;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.GUID)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.GUID;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.GUID_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.GUID_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.IS_FRAMEWORK_AGREEMENT)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.IS_FRAMEWORK_AGREEMENT;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.NO)
            {
                // The entity member NO maps to the contract NO at test 102. Because this overload
                // takes a non-nullable value, it has no null result, and NO is handled like any
                // other name.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.NO;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.NUTS_CODE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.NUTS_CODE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ORIGINAL_RECEIVED_DATE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ORIGINAL_RECEIVED_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenState)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpenState;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenState_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpenState_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenTime)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpenTime;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OpenTime_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OpenTime_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCESSED_DATE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.PROCESSED_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_ID)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_ID;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_NAME)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_NAME;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Participants)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Participants;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Participants_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Participants_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureType)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ProcedureType;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.ProcedureType_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.ProcedureType_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Publish)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Publish;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Publish_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Publish_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Reference)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Reference;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Reference_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Reference_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.SEARCH_RELEVANCY)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.SEARCH_RELEVANCY;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.SHORT_NUTS_CODE)
            {
                // SHORT_NUTS_CODE (test 123) and NUTS_CODE (test 103) are matched independently in
                // this direction as well, each returning its own contract namesake.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.SHORT_NUTS_CODE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.SIGNED_DATE)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.SIGNED_DATE;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.State)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.State;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.State_Descending)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.State_Descending;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Title)
            {
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Title;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.Title_Descending)
            {
                // Title_Descending is the 128th and last reverse test. An entity value that has
                // failed every comparison up to here goes on to the exception below.
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.Title_Descending;
            }
            else
            {
                // This is the only exit that returns nothing. It is reached by an entity value
                // equal to none of the 128 members, such as a number cast to the entity enum or an
                // entity member that has no branch in this chain. The exception carries no message
                // and no value.
                throw new NotSupportedException();
            }
        }
    }
}
