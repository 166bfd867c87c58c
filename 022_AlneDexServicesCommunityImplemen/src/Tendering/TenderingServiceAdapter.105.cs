namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using EntEnums = AlneDex.Entities.Community.Tendering;

    /// <summary>
    /// Maps the sort options for private contract notice searches between the service contract enum
    /// and the entity enum, in both directions and for whole lists. The three Transform overloads
    /// are told apart only by parameter type, so each new sort option must be added to both enums
    /// and to both single-value branches. Otherwise it fails at run time with NotSupportedException
    /// rather than at compile time.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Converts a service contract sort option into the entity sort option. A null input gives
        /// null, so a request that leaves the sort option unset passes through as unset. Any
        /// non-null value without a branch below throws, including a number cast into the enum that
        /// names no member.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract? enumDcValue)
        {
            // Null is checked before any comparison. This keeps the empty case apart from the
            // unknown-value case, which throws at the end of the chain.
            if (enumDcValue != null)
            {
                // Each branch matches by member name, not by numeric value, so the two enums may
                // number their members differently without changing the result. The branches test
                // distinct members, so their order does not affect which value is returned.
                if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByAwardSummationValue)
                {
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
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByFirstRanking;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderByNextNoticeCommunityContactPersonFullName)
                {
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
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByTitle;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.OrderById)
                {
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
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByCreationDate;
                }
                else if (enumDcValue == ContractNoticePrivateSearchOrderParamDataContract.BuyerDossierUniqueIdentifierASC)
                {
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
                    return EntEnums.ContractNoticePrivateSearchOrderParamEnum.VersionDateDESC;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // An absent sort option stays absent and is not replaced by a default ordering.
                return null;
            }
        }

        /// <summary>
        /// Converts a whole list of service contract sort options into an entity list, one element
        /// at a time, keeping the element order. Both a null list and a list with zero elements
        /// give null, not an empty list, so callers must handle null for the empty case.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntEnums.ContractNoticePrivateSearchOrderParamEnum> returnValue = null;
            // A count of zero is treated like null. For example, a list with Count 0 returns null,
            // while a list with Count 2 returns a new list of two converted elements.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<EntEnums.ContractNoticePrivateSearchOrderParamEnum>();
                // HasMoreEntities is copied so the entity list keeps the paging signal from the
                // incoming list. It is not copied when the list is empty, because no list is
                // returned then.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var element in enumDcListValue.Items)
                {
                    // Each element goes through the single-value conversion, so one unknown
                    // element throws NotSupportedException for the whole list. No partial list is
                    // returned in that case.
                    returnValue.Add(Transform(element));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Converts an entity sort option back into the service contract sort option. The input is
        /// not nullable, so there is no empty case here. Any value without a branch below throws
        /// NotSupportedException, including a number cast into the enum that names no member.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Tendering.ContractNoticePrivateSearchOrderParamEnum enumValue)
        {
            // These branches mirror the opposite conversion member by member. A value that is
            // converted one way and then back yields the same member name, as long as both chains
            // list the same members.
            if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.OrderByAwardSummationValue)
            {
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
                return AlneDex.Services.Community.Contracts.Tendering.ContractNoticePrivateSearchOrderParamDataContract.OrderByCreationDate;
            }
            else if (enumValue == EntEnums.ContractNoticePrivateSearchOrderParamEnum.BuyerDossierUniqueIdentifierASC)
            {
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
            else
            {
                throw new NotSupportedException();
            }
        }
    }
}
