/*
 * Translates sort-order keys and redirection scopes between the internal entity enums and the
 * service-contract enums, pairing each source member with the target member of the same name. Each
 * single-value Transform walks a chain of equality tests and returns on the first match, throwing
 * NotSupportedException when nothing matches. Each nullable overload passes null through as null
 * and otherwise runs the same kind of chain. The list overloads wrap or unwrap CustomList and
 * CustomListDataContract, carry HasMoreEntities across, and convert each item in order. Every
 * member is static and no state is shared, so the methods can be called in any order.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{


        /// <summary>
        /// Converts an optional internal contract-notice sort key into its service-contract
        /// counterpart. A null input gives null, so a sort key the caller left out stays left out.
        /// A non-null input is tested against each member in turn, and the contract member of the
        /// same name is returned. For example, Title_Descending fails the tests for
        /// NoTendDayRemain, GUID, GUID_Descending and Title, matches on the fifth test, and returns
        /// ContractNoticePrivateSearchOrderParamDataContract.Title_Descending. A value with no
        /// branch, such as an integer cast to the enum that names no member, falls through to the
        /// throw at the end.
        /// </summary>
        public static ContractNoticePrivateSearchOrderParamDataContract? Transform(ContractNoticePrivateSearchOrderParamEnum? enumValue)
        {
            // Null is checked first because the tests below assume a value. The lifted == between
            // a null nullable and a constant is simply false, so without this guard a null input
            // would fail every test and reach the throw instead of returning null.
            if (enumValue != null)
            {
                // Each test compares the underlying enum values through lifted equality. The tests
                // run top to bottom and the first match returns, so if two members of the source
                // enum ever shared a numeric value, the branch listed earlier would decide the
                // result for both.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.GUID)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.GUID;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.GUID_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.GUID_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Title)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Title;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Title_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Title_Descending;
                }
                // Description_Descending is tested before Description, the reverse of the
                // neighbouring pairs. Each branch matches exactly one member, so this order
                // changes only how many comparisons run, not which contract member comes back.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Description_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Description_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Description)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Description;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Buyer)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Buyer;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Buyer_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Buyer_Descending;
                }
                // Publish and the later date-like keys follow the same pattern: the ascending
                // member and its _Descending partner each map to their own contract member. The
                // sort direction travels inside the member itself rather than as a separate flag.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Publish)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Publish;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Publish_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Publish_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpenTime)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpenTime;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpenTime_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpenTime_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ClosingTime)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ClosingTime;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ClosingTime_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ClosingTime_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.DateInserted)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.DateInserted;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.DateInserted_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.DateInserted_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpenState)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpenState;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpenState_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpenState_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Participants)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Participants;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Participants_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Participants_Descending;
                }
                // NoTendDayRemain_Descending sits far below its ascending partner at the top of
                // the chain. Its position only sets how many comparisons run before the match; the
                // result is still the contract member of the same name.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.NoTendDayRemain_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.NoTendDayRemain_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Reference)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Reference;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Reference_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Reference_Descending;
                }
                // ProcedureType, State, Entity and Category continue the _Descending naming style.
                // Each still maps only to its exact namesake, so a caller asking for
                // State_Descending never receives State.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ProcedureType)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ProcedureType;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ProcedureType_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ProcedureType_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.State)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.State;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.State_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.State_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Entity)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Entity;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Entity_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Entity_Descending;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Category)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Category;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.Category_Descending)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.Category_Descending;
                }
                // From here the member names use ASC and DESC suffixes instead of a _Descending
                // suffix. The mapping is unchanged: each name goes to the contract member with the
                // identical name, so both naming styles coexist in one enum without any
                // translation between them.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.DueDateForReceivingRepliesDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.DueDateForReceivingRepliesDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ManagingAuthorityCompanyCodeDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ManagingAuthorityCompanyCodeDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.MarketASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.MarketASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.MarketDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.MarketDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OpeningRepliesDateDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OpeningRepliesDateDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ProcedureCountryCodeDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ProcedureCountryCodeDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestDescriptionDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestDescriptionDESC;
                }
                // The _CZ_ variants map to their own contract members, separate from the plain
                // RequestDescription pair just above. Requesting RequestDescription_CZ_ASC yields
                // exactly RequestDescription_CZ_ASC and never falls back to RequestDescriptionASC.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_ASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_ASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestDescription_CZ_DESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestDescription_CZ_DESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestNameASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestNameASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestNameDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestNameDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_ASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_ASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestName_CZ_DESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestName_CZ_DESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestOnlinePublishingDateDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestOnlinePublishingDateDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestReferenceASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestReferenceDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestReferenceDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_ASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_ASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.RequestReference_CZ_DESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.RequestReference_CZ_DESC;
                }
                // StarredASC through VersionDateDESC close the ASC/DESC block. As elsewhere, an
                // ascending and a descending member are two independent branches, so adding only
                // one of a new pair leaves the other unmapped.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.StarredASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.StarredASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.StarredDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.StarredDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.UniqueIdentifierDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.UniqueIdentifierDESC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.VersionDateASC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.VersionDateDESC)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.VersionDateDESC;
                }
                // The upper-case members in this block have no ASC or DESC partner in the chain.
                // Each translates to the single contract member with the same upper-case name.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ACCOUNTING_CONTROL_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ACCOUNTING_CONTROL_DATE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ANNOUNCED_PRICE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ANNOUNCED_PRICE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CONTRACT_COEFFICIENT)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_COEFFICIENT;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CONTRACT_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_DATE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CONTRACT_NOTICE_ACCESS_METHOD)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_NOTICE_ACCESS_METHOD;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CONTRACT_YEAR)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CONTRACT_YEAR;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.COUNTRY_OF_ORIGIN)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.COUNTRY_OF_ORIGIN;
                }
                // Names made of short capitals such as CPV and, further down, NUTS_CODE are
                // matched literally like every other member. The code gives them no special
                // handling.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CPV)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CPV;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_BASE_PRICE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_BASE_PRICE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_FILE_URL)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_FILE_URL;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_NOTICE_TYPE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_NOTICE_TYPE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_CONTRACT_TYPE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_CONTRACT_TYPE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_IS_FROM_MARKETPLACE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_IS_FROM_MARKETPLACE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_PUBLICATION_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_PUBLICATION_DATE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_REFERENCE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_REFERENCE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_SUBMISSION_DEADLINE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_SUBMISSION_DEADLINE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.CURRENT_TITLE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.CURRENT_TITLE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.DATA_SOURCE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.DATA_SOURCE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ENTITY_NAME)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ENTITY_NAME;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.FINAL_PRICE_CALCULATED)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.FINAL_PRICE_CALCULATED;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.FRAMEWORK_AGREEMENT)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.FRAMEWORK_AGREEMENT;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.IS_FRAMEWORK_AGREEMENT)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.IS_FRAMEWORK_AGREEMENT;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.NO)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.NO;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.NUTS_CODE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.NUTS_CODE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.ORIGINAL_RECEIVED_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.ORIGINAL_RECEIVED_DATE;
                }
                // The OrderBy-prefixed members likewise map by identical name. A member added to
                // the internal enum is not mapped by default: it needs its own branch here, or it
                // falls through to the throw.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByAcronym)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByAcronym;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByApplicabilityExplanation)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByApplicabilityExplanation;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByAwardCriteriaText)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardCriteriaText;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByAwardSummationValue)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardSummationValue;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByCan)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByCan;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByContractCodeName)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByContractCodeName;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByContractabilityLevel)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByContractabilityLevel;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByContractingEntityName)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByContractingEntityName;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByCpvCodes)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByCpvCodes;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByCreationDate)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByCreationDate;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByCurrentStage)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByCurrentStage;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByDispatchDateForPublication)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByDispatchDateForPublication;
                }
                // OrderByFirstRanking, OrderBySecondRanking and OrderByThirdRanking are three
                // separate branches. Each keeps its own identity on the contract side; none is
                // folded into another.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByFirstRanking)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByFirstRanking;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderById)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderById;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorEmail)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorEmail;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorInstitutionName)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorInstitutionName;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseActorName)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseActorName;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseContractTitle)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseContractTitle;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseDescription)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseDescription;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseId)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseId;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByIntendedPurchaseStatus)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByIntendedPurchaseStatus;
                }
                // The OrderByNextNotice members map one to one, like the OrderByIntendedPurchase
                // group above. None shares a branch with another member, even where the names
                // overlap.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonEmail)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonEmail;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeCommunityContactPersonFullName)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonFullName;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDate)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDate;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeDescription)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeDescription;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByNextNoticeTitle)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeTitle;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByOjsNotice)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByOjsNotice;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByPublicationDate)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByPublicationDate;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderBySecondRanking)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderBySecondRanking;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByThirdRanking)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByThirdRanking;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByTitle)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByTitle;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.OrderByTotalValue)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.OrderByTotalValue;
                }
                // The last upper-case group runs up to SIGNED_DATE, the final branch. A non-null
                // value that passes all of these tests without a match leaves the chain and
                // reaches the throw below.
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.PROCESSED_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.PROCESSED_DATE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_ID)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_ID;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.PROCURING_ENTITY_NAME)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.PROCURING_ENTITY_NAME;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.SEARCH_RELEVANCY)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.SEARCH_RELEVANCY;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.SHORT_NUTS_CODE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.SHORT_NUTS_CODE;
                }
                if (enumValue == ContractNoticePrivateSearchOrderParamEnum.SIGNED_DATE)
                {
                    return ContractNoticePrivateSearchOrderParamDataContract.SIGNED_DATE;
                }


                // This line is reached only by a non-null value that matched no branch. The
                // exception carries no message, so the caller sees a bare NotSupportedException
                // with no hint of which value failed, and no default contract member is returned.
                throw new NotSupportedException();
            }

            // This is the only path that returns null, and it is taken only when the caller
            // supplied no sort key at all.
            return null;
        }

        /// <summary>
        /// Converts a list of internal contract-notice sort keys into the service-contract list
        /// wrapper. A null list and an empty list both come back as null, not as an empty wrapper,
        /// so callers must expect null whenever there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<ContractNoticePrivateSearchOrderParamDataContract> Transform(CustomList<ContractNoticePrivateSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ContractNoticePrivateSearchOrderParamDataContract> returnValue = null;
            // Because && short-circuits, Count is read only after the null test has passed, so a
            // null list never has Count read.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is built only once the input is known to hold items. Items is
                // assigned a fresh CustomList right after, so the Add calls below always have a
                // list to append to.
                returnValue = new CustomListDataContract<ContractNoticePrivateSearchOrderParamDataContract>();
                returnValue.Items = new CustomList<ContractNoticePrivateSearchOrderParamDataContract>();
                // The flag on the source list is copied unchanged onto the wrapper, so that
                // information survives the change of type.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // Items are converted in the order they are enumerated, so the first key in is the
                // first key out. For example, an input of [Title, Buyer_Descending] becomes Items
                // [Title, Buyer_Descending] as contract members.
                foreach (var item in enumList)
                {
                    // If a conversion throws, the exception leaves the method before the return,
                    // so the caller never receives a partly filled wrapper.
                    returnValue.Items.Add(Transform(item));
                }
            }

            // The result is either null, for null or empty input, or a wrapper with exactly one
            // converted entry per input item.
            return returnValue;
        }
        /// <summary>
        /// Converts a general service-contract sort key into the internal enum. This non-nullable
        /// overload has no null case: every call either returns a member or throws. For example,
        /// IdDESC fails the seventeen tests from ClosingDate through IdASC, matches on the
        /// eighteenth, and returns SearchOrderParamEnum.IdDESC.
        /// </summary>
        public static SearchOrderParamEnum Transform(SearchOrderParamDataContract enumDcValue)
        {
            // The first twelve members use a plain name for ascending order and a Descending
            // suffix for descending order; the last twelve use ASC and DESC suffixes. Both styles
            // are mapped name for name.
            if (enumDcValue == SearchOrderParamDataContract.ClosingDate)
            {
                return SearchOrderParamEnum.ClosingDate;
            }
            if (enumDcValue == SearchOrderParamDataContract.ClosingDateDescending)
            {
                return SearchOrderParamEnum.ClosingDateDescending;
            }
            if (enumDcValue == SearchOrderParamDataContract.DateSigned)
            {
                return SearchOrderParamEnum.DateSigned;
            }
            if (enumDcValue == SearchOrderParamDataContract.DateSignedDescending)
            {
                return SearchOrderParamEnum.DateSignedDescending;
            }
            if (enumDcValue == SearchOrderParamDataContract.DatePublished)
            {
                return SearchOrderParamEnum.DatePublished;
            }
            if (enumDcValue == SearchOrderParamDataContract.DatePublishedDescending)
            {
                return SearchOrderParamEnum.DatePublishedDescending;
            }
            if (enumDcValue == SearchOrderParamDataContract.Category)
            {
                return SearchOrderParamEnum.Category;
            }
            if (enumDcValue == SearchOrderParamDataContract.CategoryDescending)
            {
                return SearchOrderParamEnum.CategoryDescending;
            }
            if (enumDcValue == SearchOrderParamDataContract.Language)
            {
                return SearchOrderParamEnum.Language;
            }
            if (enumDcValue == SearchOrderParamDataContract.LanguageDescending)
            {
                return SearchOrderParamEnum.LanguageDescending;
            }
            if (enumDcValue == SearchOrderParamDataContract.Country)
            {
                return SearchOrderParamEnum.Country;
            }
            if (enumDcValue == SearchOrderParamDataContract.CountryDescending)
            {
                return SearchOrderParamEnum.CountryDescending;
            }
            // ActiveFromASC through VersionDateDESC are six ASC/DESC pairs. Each half of a pair is
            // its own branch, so a member added to the contract enum needs its own test here.
            if (enumDcValue == SearchOrderParamDataContract.ActiveFromASC)
            {
                return SearchOrderParamEnum.ActiveFromASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.ActiveFromDESC)
            {
                return SearchOrderParamEnum.ActiveFromDESC;
            }
            if (enumDcValue == SearchOrderParamDataContract.ActiveUntilASC)
            {
                return SearchOrderParamEnum.ActiveUntilASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.ActiveUntilDESC)
            {
                return SearchOrderParamEnum.ActiveUntilDESC;
            }
            if (enumDcValue == SearchOrderParamDataContract.IdASC)
            {
                return SearchOrderParamEnum.IdASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.IdDESC)
            {
                return SearchOrderParamEnum.IdDESC;
            }
            if (enumDcValue == SearchOrderParamDataContract.StatusASC)
            {
                return SearchOrderParamEnum.StatusASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.StatusDESC)
            {
                return SearchOrderParamEnum.StatusDESC;
            }
            if (enumDcValue == SearchOrderParamDataContract.TitleASC)
            {
                return SearchOrderParamEnum.TitleASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.TitleDESC)
            {
                return SearchOrderParamEnum.TitleDESC;
            }
            if (enumDcValue == SearchOrderParamDataContract.VersionDateASC)
            {
                return SearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == SearchOrderParamDataContract.VersionDateDESC)
            {
                return SearchOrderParamEnum.VersionDateDESC;
            }

            // A contract value outside these twenty-four members gets no fallback and throws, even
            // an integer cast that names no member. Callers passing values that come straight from
            // a request should be ready for NotSupportedException.
            throw new NotSupportedException();
        }
        /// <summary>
        /// This is the nullable form of the contract-to-internal conversion: null returns null, and
        /// any other value runs the same twenty-four tests. The tests are written out inline rather
        /// than calling the non-nullable overload, so a new member must be added to both chains
        /// before both accept it.
        /// </summary>
        public static SearchOrderParamEnum? Transform(SearchOrderParamDataContract? enumDcValue)
        {
            // Without this guard, a null input would fail every lifted == test and end at the
            // throw instead of returning null.
            if (enumDcValue != null)
            {
                if (enumDcValue == SearchOrderParamDataContract.ClosingDate)
                {
                    return SearchOrderParamEnum.ClosingDate;
                }
                if (enumDcValue == SearchOrderParamDataContract.ClosingDateDescending)
                {
                    return SearchOrderParamEnum.ClosingDateDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.DateSigned)
                {
                    return SearchOrderParamEnum.DateSigned;
                }
                if (enumDcValue == SearchOrderParamDataContract.DateSignedDescending)
                {
                    return SearchOrderParamEnum.DateSignedDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.DatePublished)
                {
                    return SearchOrderParamEnum.DatePublished;
                }
                if (enumDcValue == SearchOrderParamDataContract.DatePublishedDescending)
                {
                    return SearchOrderParamEnum.DatePublishedDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.Category)
                {
                    return SearchOrderParamEnum.Category;
                }
                if (enumDcValue == SearchOrderParamDataContract.CategoryDescending)
                {
                    return SearchOrderParamEnum.CategoryDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.Language)
                {
                    return SearchOrderParamEnum.Language;
                }
                if (enumDcValue == SearchOrderParamDataContract.LanguageDescending)
                {
                    return SearchOrderParamEnum.LanguageDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.Country)
                {
                    return SearchOrderParamEnum.Country;
                }
                if (enumDcValue == SearchOrderParamDataContract.CountryDescending)
                {
                    return SearchOrderParamEnum.CountryDescending;
                }
                if (enumDcValue == SearchOrderParamDataContract.ActiveFromASC)
                {
                    return SearchOrderParamEnum.ActiveFromASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.ActiveFromDESC)
                {
                    return SearchOrderParamEnum.ActiveFromDESC;
                }
                if (enumDcValue == SearchOrderParamDataContract.ActiveUntilASC)
                {
                    return SearchOrderParamEnum.ActiveUntilASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.ActiveUntilDESC)
                {
                    return SearchOrderParamEnum.ActiveUntilDESC;
                }
                if (enumDcValue == SearchOrderParamDataContract.IdASC)
                {
                    return SearchOrderParamEnum.IdASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.IdDESC)
                {
                    return SearchOrderParamEnum.IdDESC;
                }
                if (enumDcValue == SearchOrderParamDataContract.StatusASC)
                {
                    return SearchOrderParamEnum.StatusASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.StatusDESC)
                {
                    return SearchOrderParamEnum.StatusDESC;
                }
                if (enumDcValue == SearchOrderParamDataContract.TitleASC)
                {
                    return SearchOrderParamEnum.TitleASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.TitleDESC)
                {
                    return SearchOrderParamEnum.TitleDESC;
                }
                if (enumDcValue == SearchOrderParamDataContract.VersionDateASC)
                {
                    return SearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue == SearchOrderParamDataContract.VersionDateDESC)
                {
                    return SearchOrderParamEnum.VersionDateDESC;
                }

                // This line is reached only by a non-null value that matches none of the
                // twenty-four branches above.
                throw new NotSupportedException();
            }

            // Null is kept as null, so a contract sort key that was left out stays absent on the
            // internal side.
            return null;
        }
        /// <summary>
        /// Unwraps a contract list of sort keys into an internal CustomList. A null wrapper, or one
        /// whose Count is zero, gives null. Each item is a non-nullable
        /// SearchOrderParamDataContract, so overload resolution binds it to the non-nullable
        /// Transform above. An unmapped item therefore throws and abandons the whole conversion.
        /// </summary>
        public static CustomList<SearchOrderParamEnum> Transform(CustomListDataContract<SearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<SearchOrderParamEnum> returnValue = null;
            // Because && short-circuits, Count is read only when the wrapper is non-null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<SearchOrderParamEnum>();
                // HasMoreEntities flows from the contract wrapper onto the internal list, the
                // reverse of the copy made when contract lists are built.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop follows the order of Items, so the internal list keeps the order in
                // which the keys were sent. For example, [TitleASC, IdDESC] becomes [TitleASC,
                // IdDESC] in the internal enum.
                foreach (var item in enumDcListValue.Items)
                {
                    // If Transform throws NotSupportedException here, returnValue is never
                    // returned: the caller gets the exception and no partly filled list.
                    returnValue.Add(Transform(item));
                }
            }

            // The result is null for null or empty input; otherwise the list holds one internal
            // member for each item.
            return returnValue;
        }
        /// <summary>
        /// Converts an internal sort key into the contract enum, mirroring the contract-to-internal
        /// chain over the same twenty-four names. Because the two chains match name for name, a
        /// round trip gives back the starting value: StatusDESC becomes contract StatusDESC, which
        /// converts back to StatusDESC.
        /// </summary>
        public static SearchOrderParamDataContract Transform(SearchOrderParamEnum enumValue)
        {
            // Each branch compares enum values directly, so an integer cast to
            // SearchOrderParamEnum that names no member matches nothing and reaches the throw.
            if (enumValue == SearchOrderParamEnum.ClosingDate)
            {
                return SearchOrderParamDataContract.ClosingDate;
            }
            if (enumValue == SearchOrderParamEnum.ClosingDateDescending)
            {
                return SearchOrderParamDataContract.ClosingDateDescending;
            }
            if (enumValue == SearchOrderParamEnum.DateSigned)
            {
                return SearchOrderParamDataContract.DateSigned;
            }
            if (enumValue == SearchOrderParamEnum.DateSignedDescending)
            {
                return SearchOrderParamDataContract.DateSignedDescending;
            }
            if (enumValue == SearchOrderParamEnum.DatePublished)
            {
                return SearchOrderParamDataContract.DatePublished;
            }
            if (enumValue == SearchOrderParamEnum.DatePublishedDescending)
            {
                return SearchOrderParamDataContract.DatePublishedDescending;
            }
            if (enumValue == SearchOrderParamEnum.Category)
            {
                return SearchOrderParamDataContract.Category;
            }
            if (enumValue == SearchOrderParamEnum.CategoryDescending)
            {
                return SearchOrderParamDataContract.CategoryDescending;
            }
            if (enumValue == SearchOrderParamEnum.Language)
            {
                return SearchOrderParamDataContract.Language;
            }
            if (enumValue == SearchOrderParamEnum.LanguageDescending)
            {
                return SearchOrderParamDataContract.LanguageDescending;
            }
            if (enumValue == SearchOrderParamEnum.Country)
            {
                return SearchOrderParamDataContract.Country;
            }
            if (enumValue == SearchOrderParamEnum.CountryDescending)
            {
                return SearchOrderParamDataContract.CountryDescending;
            }
            if (enumValue == SearchOrderParamEnum.ActiveFromASC)
            {
                return SearchOrderParamDataContract.ActiveFromASC;
            }
            if (enumValue == SearchOrderParamEnum.ActiveFromDESC)
            {
                return SearchOrderParamDataContract.ActiveFromDESC;
            }
            if (enumValue == SearchOrderParamEnum.ActiveUntilASC)
            {
                return SearchOrderParamDataContract.ActiveUntilASC;
            }
            if (enumValue == SearchOrderParamEnum.ActiveUntilDESC)
            {
                return SearchOrderParamDataContract.ActiveUntilDESC;
            }
            if (enumValue == SearchOrderParamEnum.IdASC)
            {
                return SearchOrderParamDataContract.IdASC;
            }
            if (enumValue == SearchOrderParamEnum.IdDESC)
            {
                return SearchOrderParamDataContract.IdDESC;
            }
            if (enumValue == SearchOrderParamEnum.StatusASC)
            {
                return SearchOrderParamDataContract.StatusASC;
            }
            if (enumValue == SearchOrderParamEnum.StatusDESC)
            {
                return SearchOrderParamDataContract.StatusDESC;
            }
            if (enumValue == SearchOrderParamEnum.TitleASC)
            {
                return SearchOrderParamDataContract.TitleASC;
            }
            if (enumValue == SearchOrderParamEnum.TitleDESC)
            {
                return SearchOrderParamDataContract.TitleDESC;
            }
            if (enumValue == SearchOrderParamEnum.VersionDateASC)
            {
                return SearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == SearchOrderParamEnum.VersionDateDESC)
            {
                return SearchOrderParamDataContract.VersionDateDESC;
            }

            // This line is reached for any internal value outside the twenty-four listed members.
            // No contract default is substituted.
            throw new NotSupportedException();
        }
        /// <summary>
        /// This nullable overload turns null into null. Any other value goes through its own copy
        /// of the twenty-four tests, not a call to the non-nullable overload, so both copies must
        /// list the same members.
        /// </summary>
        public static SearchOrderParamDataContract? Transform(SearchOrderParamEnum? enumValue)
        {
            // This guard keeps null from falling through every lifted comparison to the throw.
            if (enumValue != null)
            {
                if (enumValue == SearchOrderParamEnum.ClosingDate)
                {
                    return SearchOrderParamDataContract.ClosingDate;
                }
                if (enumValue == SearchOrderParamEnum.ClosingDateDescending)
                {
                    return SearchOrderParamDataContract.ClosingDateDescending;
                }
                if (enumValue == SearchOrderParamEnum.DateSigned)
                {
                    return SearchOrderParamDataContract.DateSigned;
                }
                if (enumValue == SearchOrderParamEnum.DateSignedDescending)
                {
                    return SearchOrderParamDataContract.DateSignedDescending;
                }
                if (enumValue == SearchOrderParamEnum.DatePublished)
                {
                    return SearchOrderParamDataContract.DatePublished;
                }
                if (enumValue == SearchOrderParamEnum.DatePublishedDescending)
                {
                    return SearchOrderParamDataContract.DatePublishedDescending;
                }
                if (enumValue == SearchOrderParamEnum.Category)
                {
                    return SearchOrderParamDataContract.Category;
                }
                if (enumValue == SearchOrderParamEnum.CategoryDescending)
                {
                    return SearchOrderParamDataContract.CategoryDescending;
                }
                if (enumValue == SearchOrderParamEnum.Language)
                {
                    return SearchOrderParamDataContract.Language;
                }
                if (enumValue == SearchOrderParamEnum.LanguageDescending)
                {
                    return SearchOrderParamDataContract.LanguageDescending;
                }
                if (enumValue == SearchOrderParamEnum.Country)
                {
                    return SearchOrderParamDataContract.Country;
                }
                if (enumValue == SearchOrderParamEnum.CountryDescending)
                {
                    return SearchOrderParamDataContract.CountryDescending;
                }
                if (enumValue == SearchOrderParamEnum.ActiveFromASC)
                {
                    return SearchOrderParamDataContract.ActiveFromASC;
                }
                if (enumValue == SearchOrderParamEnum.ActiveFromDESC)
                {
                    return SearchOrderParamDataContract.ActiveFromDESC;
                }
                if (enumValue == SearchOrderParamEnum.ActiveUntilASC)
                {
                    return SearchOrderParamDataContract.ActiveUntilASC;
                }
                if (enumValue == SearchOrderParamEnum.ActiveUntilDESC)
                {
                    return SearchOrderParamDataContract.ActiveUntilDESC;
                }
                if (enumValue == SearchOrderParamEnum.IdASC)
                {
                    return SearchOrderParamDataContract.IdASC;
                }
                if (enumValue == SearchOrderParamEnum.IdDESC)
                {
                    return SearchOrderParamDataContract.IdDESC;
                }
                if (enumValue == SearchOrderParamEnum.StatusASC)
                {
                    return SearchOrderParamDataContract.StatusASC;
                }
                if (enumValue == SearchOrderParamEnum.StatusDESC)
                {
                    return SearchOrderParamDataContract.StatusDESC;
                }
                if (enumValue == SearchOrderParamEnum.TitleASC)
                {
                    return SearchOrderParamDataContract.TitleASC;
                }
                if (enumValue == SearchOrderParamEnum.TitleDESC)
                {
                    return SearchOrderParamDataContract.TitleDESC;
                }
                if (enumValue == SearchOrderParamEnum.VersionDateASC)
                {
                    return SearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue == SearchOrderParamEnum.VersionDateDESC)
                {
                    return SearchOrderParamDataContract.VersionDateDESC;
                }

                // This line is reached only by a non-null value that has no branch above.
                throw new NotSupportedException();
            }

            // An absent internal sort key stays absent in the contract.
            return null;
        }
        /// <summary>
        /// Wraps an internal list of sort keys into a contract list wrapper. Null or empty input
        /// gives null rather than an empty wrapper. Each item binds to the non-nullable
        /// internal-to-contract Transform, because that overload's parameter type is an exact match
        /// for the item.
        /// </summary>
        public static CustomListDataContract<SearchOrderParamDataContract> Transform(CustomList<SearchOrderParamEnum> enumList)
        {
            CustomListDataContract<SearchOrderParamDataContract> returnValue = null;
            // Because && short-circuits, Count is read only after the null test has passed.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created together, so the Add calls below
                // always have a list to append to.
                returnValue = new CustomListDataContract<SearchOrderParamDataContract>();
                returnValue.Items = new CustomList<SearchOrderParamDataContract>();
                // The flag is copied unchanged, so the contract side sees the same value the
                // internal list carried.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // Enumeration order is kept, so [DatePublishedDescending, TitleASC] becomes Items
                // [DatePublishedDescending, TitleASC] as contract members.
                foreach (var item in enumList)
                {
                    // An unmapped item throws out of the loop, and the half-built wrapper is
                    // discarded along with the exception.
                    returnValue.Items.Add(Transform(item));
                }
            }

            // The result is null for null or empty input; otherwise the wrapper holds one contract
            // member per input item.
            return returnValue;
        }
        /// <summary>
        /// Maps the redirection scope from the service contract to the internal enum by
        /// member name.
        /// </summary>
        public static RedirectionScopeTypeEnum Transform(RedirectionScopeTypeDataContract enumDcValue)
        {
            // Nine scope members are recognised, each mapped only to its namesake. For example,
            // Buyers fails the tests for CommunityOnly, Marketplace, Store and AllCompanies,
            // matches on the fifth test, and returns RedirectionScopeTypeEnum.Buyers.
            if (enumDcValue == RedirectionScopeTypeDataContract.CommunityOnly)
            {
                return RedirectionScopeTypeEnum.CommunityOnly;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.Marketplace)
            {
                return RedirectionScopeTypeEnum.Marketplace;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.Store)
            {
                return RedirectionScopeTypeEnum.Store;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.AllCompanies)
            {
                return RedirectionScopeTypeEnum.AllCompanies;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.Buyers)
            {
                return RedirectionScopeTypeEnum.Buyers;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.Suppliers)
            {
                return RedirectionScopeTypeEnum.Suppliers;
            }
            // BUYORGANIZATION, COMMUNITY and TENDERINGPROJECT are distinct from the mixed-case
            // members above, CommunityOnly included. COMMUNITY maps only to COMMUNITY and
            // CommunityOnly only to CommunityOnly.
            if (enumDcValue == RedirectionScopeTypeDataContract.BUYORGANIZATION)
            {
                return RedirectionScopeTypeEnum.BUYORGANIZATION;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.COMMUNITY)
            {
                return RedirectionScopeTypeEnum.COMMUNITY;
            }
            if (enumDcValue == RedirectionScopeTypeDataContract.TENDERINGPROJECT)
            {
                return RedirectionScopeTypeEnum.TENDERINGPROJECT;
            }

            // Any other scope value, including an undefined integer, throws instead of defaulting
            // to one of the mapped scopes.
            throw new NotSupportedException();
        }
        /// <summary>
        /// This nullable scope conversion returns null for null. Any other value runs its own copy
        /// of the nine tests, so a member added to one chain is not picked up by the other.
        /// </summary>
        public static RedirectionScopeTypeEnum? Transform(RedirectionScopeTypeDataContract? enumDcValue)
        {
            // Without this guard, a null scope would fail all nine lifted comparisons and throw
            // instead of returning null.
            if (enumDcValue != null)
            {
                if (enumDcValue == RedirectionScopeTypeDataContract.CommunityOnly)
                {
                    return RedirectionScopeTypeEnum.CommunityOnly;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.Marketplace)
                {
                    return RedirectionScopeTypeEnum.Marketplace;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.Store)
                {
                    return RedirectionScopeTypeEnum.Store;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.AllCompanies)
                {
                    return RedirectionScopeTypeEnum.AllCompanies;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.Buyers)
                {
                    return RedirectionScopeTypeEnum.Buyers;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.Suppliers)
                {
                    return RedirectionScopeTypeEnum.Suppliers;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.BUYORGANIZATION)
                {
                    return RedirectionScopeTypeEnum.BUYORGANIZATION;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.COMMUNITY)
                {
                    return RedirectionScopeTypeEnum.COMMUNITY;
                }
                if (enumDcValue == RedirectionScopeTypeDataContract.TENDERINGPROJECT)
                {
                    return RedirectionScopeTypeEnum.TENDERINGPROJECT;
                }

                // This line is reached only by a non-null scope that matches none of the nine
                // branches above.
                throw new NotSupportedException();
            }

            // A scope the caller left out stays null on the internal side.
            return null;
        }
        /// <summary>
        /// Unwraps a contract list of scopes into an internal CustomList. Null input, or a wrapper
        /// whose Count is zero, gives null. Each item binds to the non-nullable scope Transform,
        /// because that overload's parameter type is an exact match.
        /// </summary>
        public static CustomList<RedirectionScopeTypeEnum> Transform(CustomListDataContract<RedirectionScopeTypeDataContract> enumDcListValue)
        {
            CustomList<RedirectionScopeTypeEnum> returnValue = null;
            // Because && short-circuits, Count is read only on a non-null wrapper.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<RedirectionScopeTypeEnum>();
                // HasMoreEntities is carried from the contract wrapper onto the internal list
                // unchanged.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Scopes are converted in the order of Items, so the output order matches the
                // input order.
                foreach (var item in enumDcListValue.Items)
                {
                    // An unrecognised scope throws NotSupportedException out of the loop, and the
                    // list built so far is never returned.
                    returnValue.Add(Transform(item));
                }
            }

            // The result is null for null or empty input; otherwise the list holds one internal
            // scope per item.
            return returnValue;
        }
    }
    }
