/*
 * Converts credit-transaction-rule search parameters between the service data contract and the
 * entity in both directions, converts credit pack and credit transaction rule entity lists to and
 * from their create/update/delete contract lists, and maps the credit pack search-order contract
 * enum to the entity enum. Both parameter converters work the same way: on null input they return
 * null, and otherwise they build a new object and fill it only from properties that are not null.
 * Three properties go through CommonServiceAdapter and the order parameter goes through another
 * Transform overload; all other values are assigned directly. The list converters pass Transform
 * method groups or TransformToUpdateAttributeGroup to generic helpers inherited from
 * ServiceAdapterBase. No state is shared between calls, so the methods can be called in any order.
 */
using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        #region TransformToEntity

        /// <summary>
        /// Builds a search-parameters entity from its data contract. A null contract gives a null
        /// result rather than an empty entity. The property checks are independent of each other,
        /// so their order does not matter. Example: a contract with only AllWords2Search =
        /// "credit", StartIdx = 0 and EndIdx = 19 gives an entity with those three values set and
        /// every other property left as the constructor set it.
        /// </summary>
        public static CreditsTransactionsRuleSearchQueryParameters Transform(CreditsTransactionsRuleSearchQueryParametersDataContract dc)
        {
            // Stays null unless a contract is supplied, so a null input returns null.
            CreditsTransactionsRuleSearchQueryParameters result = null;
            // Only this branch creates an object, so the caller gets null for a null contract and
            // never a half-filled entity.
            if (dc != null)
            {
                result = new CreditsTransactionsRuleSearchQueryParameters();
                // Each guard skips only null. A source null leaves the target property at its
                // constructor default instead of writing null over it. Non-null values such as an
                // empty string are still copied.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    result.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    result.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    result.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                // This value is assigned as is, so both sides use a type the assignment accepts.
                if (dc.CreditTransactionRuleEvent != null)
                {
                    result.CreditTransactionRuleEvent = dc.CreditTransactionRuleEvent;
                }
                // The credits type is not assigned directly. The contract and entity types differ
                // here, so CommonServiceAdapter converts the value into the entity form.
                if (dc.CreditsType != null)
                {
                    result.CreditsType = CommonServiceAdapter.Transform(dc.CreditsType);
                }
                // The lower and upper credit bounds are copied separately. No check is made that
                // the lower bound is at most the upper bound, so a range such as 50 to 10 passes
                // through unchanged.
                if (dc.NrCreditsLower != null)
                {
                    result.NrCreditsLower = dc.NrCreditsLower;
                }
                if (dc.NrCreditsUpper != null)
                {
                    result.NrCreditsUpper = dc.NrCreditsUpper;
                }
                // The modified-date range is copied as two separate values, like the credit
                // bounds, and neither end depends on the other.
                if (dc.LastModifiedFrom != null)
                {
                    result.LastModifiedFrom = dc.LastModifiedFrom;
                }
                if (dc.LastModifiedTo != null)
                {
                    result.LastModifiedTo = dc.LastModifiedTo;
                }
                // State and TransactionType go through CommonServiceAdapter in the same way as
                // CreditsType, because their contract and entity types differ.
                if (dc.State != null)
                {
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.TransactionType != null)
                {
                    result.TransactionType = CommonServiceAdapter.Transform(dc.TransactionType);
                }
                // The null test separates absent from false. A false NoCharge is not null, so it
                // is copied, and only a missing value is skipped.
                if (dc.NoCharge != null)
                {
                    result.NoCharge = dc.NoCharge;
                }
                // The paging indices are copied without any range check. A StartIdx of 0 is not
                // null, so it is kept. The method does not check that EndIdx is at least StartIdx.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // The order parameter is converted by another Transform overload of this class,
                // chosen by the compile-time type of OrderParam. It is not copied directly.
                if (dc.OrderParam != null)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }
            // Returns null only when dc was null; otherwise returns the new, filled entity.
            return result;
        }

        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform above to the
        /// inherited list helper. The generic arguments select that overload from the method group,
        /// so each element goes through the same null-guarded mapping.
        /// </summary>
        public static CustomList<CreditsTransactionsRuleSearchQueryParameters> Transform(CustomListDataContract<CreditsTransactionsRuleSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CreditsTransactionsRuleSearchQueryParameters, CreditsTransactionsRuleSearchQueryParametersDataContract>(dcs, Transform);
        }
        #endregion

        #region TransformFromEntity

        /// <summary>
        /// Reverse of the contract-to-entity converter: builds a data contract from a
        /// search-parameters entity using the same per-property null guards. Converting a contract
        /// to an entity and back gives the same set of non-null properties, apart from what the
        /// CommonServiceAdapter and OrderParam conversions change.
        /// </summary>
        public static CreditsTransactionsRuleSearchQueryParametersDataContract Transform(CreditsTransactionsRuleSearchQueryParameters queryParams)
        {
            // Stays null for a null entity, which matches the other direction.
            CreditsTransactionsRuleSearchQueryParametersDataContract result = null;
            // Only a non-null entity yields a contract object; otherwise the method falls through
            // and returns null.
            if (queryParams != null)
            {
                result = new CreditsTransactionsRuleSearchQueryParametersDataContract();
                // As in the other direction, the guards skip only nulls, so defaults set by the
                // new contract's constructor survive for any property the entity leaves null.
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    result.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    result.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    result.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.CreditTransactionRuleEvent != null)
                {
                    result.CreditTransactionRuleEvent = queryParams.CreditTransactionRuleEvent;
                }
                // CreditsType, State and TransactionType are converted back through the
                // CommonServiceAdapter overloads that take entity-side values. The compile-time
                // argument type selects the overload, so the entity value maps to its contract
                // value.
                if (queryParams.CreditsType != null)
                {
                    result.CreditsType = CommonServiceAdapter.Transform(queryParams.CreditsType);
                }
                if (queryParams.NrCreditsLower != null)
                {
                    result.NrCreditsLower = queryParams.NrCreditsLower;
                }
                if (queryParams.NrCreditsUpper != null)
                {
                    result.NrCreditsUpper = queryParams.NrCreditsUpper;
                }
                if (queryParams.LastModifiedFrom != null)
                {
                    result.LastModifiedFrom = queryParams.LastModifiedFrom;
                }
                if (queryParams.LastModifiedTo != null)
                {
                    result.LastModifiedTo = queryParams.LastModifiedTo;
                }
                // State is converted like CreditsType above, because its contract and entity types
                // differ.
                if (queryParams.State != null)
                {
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.TransactionType != null)
                {
                    result.TransactionType = CommonServiceAdapter.Transform(queryParams.TransactionType);
                }
                if (queryParams.NoCharge != null)
                {
                    result.NoCharge = queryParams.NoCharge;
                }
                // Paging indices pass through unchanged. Zero is kept and no ordering between
                // start and end is enforced.
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // Chooses the Transform overload whose parameter matches the entity-side
                // OrderParam type, so this call converts in the opposite direction to the one in
                // the first method.
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            // Null for a null entity, otherwise the filled contract.
            return result;
        }
        #endregion

        #region TransformToEntityList

        /// <summary>
        /// Turns a credit pack create/update/delete contract list into an entity list. The
        /// inherited helper receives the Transform method group twice. Its generic parameters bind
        /// the first to the overload that takes CreditPackCreateDataContract and the second to the
        /// one that takes CreditPackUpdateDataContract, so created and updated items are converted
        /// by different overloads.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Credits.CreditPack> Transform(CreditPackCUDListDataContract dc)
        {
            // The order of the generic arguments is list contract, create contract, update
            // contract, entity, and it decides which Transform overload fills each delegate slot.
            // Swapping the create and update types would change which overload is bound to each
            // delegate, or stop the code compiling.
            return TransformCUDDataContractListToEntityList<CreditPackCUDListDataContract, CreditPackCreateDataContract, CreditPackUpdateDataContract, CreditPack>(dc, Transform, Transform);
        }
        #endregion

        #region TransformFromEntityList

        /// <summary>
        /// Converts a credit pack entity list back into a create/update/delete contract list.
        /// Unlike the opposite direction, it passes only TransformToUpdateAttributeGroup, so every
        /// entity goes through that single update-attribute-group converter.
        /// </summary>
        public static CreditPackCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Credits.CreditPack> list)
        {
            // The generic arguments match those of the opposite conversion, so the same contract
            // types are used in both directions.
            return TransformEntityListToCUDDataContractList<CreditPackCUDListDataContract, CreditPackCreateDataContract, CreditPackUpdateDataContract, CreditPack>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region TransformToEntityList

        /// <summary>
        /// The same pattern as the credit pack list converter, applied to credit transaction rules.
        /// The two Transform method groups resolve to the rule create-contract and update-contract
        /// overloads through the generic arguments.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Credits.CreditsTransactionsRule> Transform(CreditsTransactionsRuleCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CreditsTransactionsRuleCUDListDataContract, CreditsTransactionsRuleCreateDataContract, CreditsTransactionsRuleUpdateDataContract, CreditsTransactionsRule>(dc, Transform, Transform);
        }
        #endregion

        #region TransformFromEntityList

        /// <summary>
        /// The credit transaction rule entity list goes back to its contract list through
        /// TransformToUpdateAttributeGroup only, as for credit packs.
        /// </summary>
        public static CreditsTransactionsRuleCUDListDataContract Transform(global::Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Credits.CreditsTransactionsRule> list)
        {
            return TransformEntityListToCUDDataContractList<CreditsTransactionsRuleCUDListDataContract, CreditsTransactionsRuleCreateDataContract, CreditsTransactionsRuleUpdateDataContract, CreditsTransactionsRule>(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region Enums

        /// <summary>
        /// Maps a credit pack search-order contract value to the entity enum member of the same
        /// name through a chain of equality tests, stopping at the first match. Every named
        /// contract member listed here has an entity counterpart. If two contract members had the
        /// same underlying value, the one tested first would decide the result.
        /// </summary>
        public static CreditPackSearchOrderParamEnum Transform(CreditPackSearchOrderParamDataContract enumDcValue)
        {
            // The first group of tests covers field orderings that come in pairs, an ascending
            // name and a name ending in Desc. Each is mapped on its own, so the sort direction
            // travels with the member and is not a separate flag.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgName)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgName;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgNameDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgNameDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderState)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderState;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderStateDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderStateDesc;
            }
            // Example: NrCreditsDesc in the contract matches only this test and returns the
            // entity's NrCreditsDesc. No earlier test matches it, so the order of the tests does
            // not change the result for distinct values.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCredits)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCredits;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCreditsDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCreditsDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPrice)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderPrice;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPriceDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderPriceDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsType)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsType;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsTypeDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsTypeDesc;
            }
            // The validity orderings for posting, invite and days follow the same pairing, one
            // entity member for each direction.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPosting)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPosting;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPostingDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPostingDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInvite)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInvite;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInviteDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInviteDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDays)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDays;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDaysDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDaysDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonus)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonus;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonusDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonusDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentage)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentage;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentageDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentageDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueType)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueType;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueTypeDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueTypeDesc;
            }
            // Created and last-modified date orderings here are separate members from CreationDate
            // and LastModifiedDate further down. Each maps only to the entity member with its own
            // name.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDate)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDate;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDateDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDateDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDate)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDate;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDateDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDateDesc;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoCharge)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoCharge;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoChargeDesc)
            {
                return CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoChargeDesc;
            }
            // From here the members use an ASC/DESC suffix instead of the Desc suffix used above.
            // They are still matched by exact member, so CreditsASC and CreditsDESC are different
            // cases.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditsASC)
            {
                return CreditPackSearchOrderParamEnum.CreditsASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditsDESC)
            {
                return CreditPackSearchOrderParamEnum.CreditsDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CurrencyCodeASC)
            {
                return CreditPackSearchOrderParamEnum.CurrencyCodeASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CurrencyCodeDESC)
            {
                return CreditPackSearchOrderParamEnum.CurrencyCodeDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CurrencyValueASC)
            {
                return CreditPackSearchOrderParamEnum.CurrencyValueASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CurrencyValueDESC)
            {
                return CreditPackSearchOrderParamEnum.CurrencyValueDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.DaysASC)
            {
                return CreditPackSearchOrderParamEnum.DaysASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.DaysDESC)
            {
                return CreditPackSearchOrderParamEnum.DaysDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.DescriptionASC)
            {
                return CreditPackSearchOrderParamEnum.DescriptionASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.DescriptionDESC)
            {
                return CreditPackSearchOrderParamEnum.DescriptionDESC;
            }
            // The members with _CZ_ in their names are separate from the plain Description and
            // Name orderings and map only to their same-named entity members.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Description_CZ_ASC)
            {
                return CreditPackSearchOrderParamEnum.Description_CZ_ASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Description_CZ_DESC)
            {
                return CreditPackSearchOrderParamEnum.Description_CZ_DESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.EndDateASC)
            {
                return CreditPackSearchOrderParamEnum.EndDateASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.EndDateDESC)
            {
                return CreditPackSearchOrderParamEnum.EndDateDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.IdASC)
            {
                return CreditPackSearchOrderParamEnum.IdASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.IdDESC)
            {
                return CreditPackSearchOrderParamEnum.IdDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NameASC)
            {
                return CreditPackSearchOrderParamEnum.NameASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NameDESC)
            {
                return CreditPackSearchOrderParamEnum.NameDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return CreditPackSearchOrderParamEnum.Name_CZ_ASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return CreditPackSearchOrderParamEnum.Name_CZ_DESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.StartDateASC)
            {
                return CreditPackSearchOrderParamEnum.StartDateASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.StartDateDESC)
            {
                return CreditPackSearchOrderParamEnum.StartDateDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.StateASC)
            {
                return CreditPackSearchOrderParamEnum.StateASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.StateDESC)
            {
                return CreditPackSearchOrderParamEnum.StateDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.TypeASC)
            {
                return CreditPackSearchOrderParamEnum.TypeASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.TypeDESC)
            {
                return CreditPackSearchOrderParamEnum.TypeDESC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.VersionDateASC)
            {
                return CreditPackSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.VersionDateDESC)
            {
                return CreditPackSearchOrderParamEnum.VersionDateDESC;
            }
            // From here on, members have no direction suffix. Each is still a one-to-one name
            // mapping, and none is merged into the ASC or DESC members above.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.SendingOrUsageArticleId)
            {
                return CreditPackSearchOrderParamEnum.SendingOrUsageArticleId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditRedeemingArticleId)
            {
                return CreditPackSearchOrderParamEnum.CreditRedeemingArticleId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.SortOrder)
            {
                return CreditPackSearchOrderParamEnum.SortOrder;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.IsActive)
            {
                return CreditPackSearchOrderParamEnum.IsActive;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.AllMembers)
            {
                return CreditPackSearchOrderParamEnum.AllMembers;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.IsFavorite)
            {
                return CreditPackSearchOrderParamEnum.IsFavorite;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.AllowedPaymentType)
            {
                return CreditPackSearchOrderParamEnum.AllowedPaymentType;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.RulePriceType)
            {
                return CreditPackSearchOrderParamEnum.RulePriceType;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditNum)
            {
                return CreditPackSearchOrderParamEnum.NumOfOverallPackCreditNum;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditPrice)
            {
                return CreditPackSearchOrderParamEnum.NumOfOverallPackCreditPrice;
            }
            // Id, Name and Description here are distinct from IdASC, NameASC and DescriptionASC
            // and map to the entity members of the same names.
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Id)
            {
                return CreditPackSearchOrderParamEnum.Id;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Name)
            {
                return CreditPackSearchOrderParamEnum.Name;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Description)
            {
                return CreditPackSearchOrderParamEnum.Description;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.PacksPurchased)
            {
                return CreditPackSearchOrderParamEnum.PacksPurchased;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NumberOfCreditsReward)
            {
                return CreditPackSearchOrderParamEnum.NumberOfCreditsReward;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.NumberOfCreditsToSend)
            {
                return CreditPackSearchOrderParamEnum.NumberOfCreditsToSend;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.SendingRuleId)
            {
                return CreditPackSearchOrderParamEnum.SendingRuleId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.PurchasingRuleId)
            {
                return CreditPackSearchOrderParamEnum.PurchasingRuleId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.RedeemingRuleId)
            {
                return CreditPackSearchOrderParamEnum.RedeemingRuleId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CurrencyCode)
            {
                return CreditPackSearchOrderParamEnum.CurrencyCode;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.Price)
            {
                return CreditPackSearchOrderParamEnum.Price;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreationDate)
            {
                return CreditPackSearchOrderParamEnum.CreationDate;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.LastModifiedDate)
            {
                return CreditPackSearchOrderParamEnum.LastModifiedDate;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.StatusId)
            {
                return CreditPackSearchOrderParamEnum.StatusId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.EntityIvaCode)
            {
                return CreditPackSearchOrderParamEnum.EntityIvaCode;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditSalesProductId)
            {
                return CreditPackSearchOrderParamEnum.CreditSalesProductId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.EntityWalletId)
            {
                return CreditPackSearchOrderParamEnum.EntityWalletId;
            }
            if (enumDcValue == CreditPackSearchOrderParamDataContract.CreditPurchasingArticleId)
            {
                return CreditPackSearchOrderParamEnum.CreditPurchasingArticleId;
            }
            // Reached by any contract value that none of the tests above match, for example an
            // integer cast to the enum type that names no member. Such a value is rejected with
            // NotSupportedException instead of being given a default order.
            throw new System.NotSupportedException();
        }
        #endregion
    }
}
