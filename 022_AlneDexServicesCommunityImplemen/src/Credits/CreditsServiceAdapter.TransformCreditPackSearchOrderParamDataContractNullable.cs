/*
 * Translates the sort-order selectors used in credit-pack searches between the service contract
 * enum and the entity enum, in plain, nullable and list forms, plus one contract-to-entity
 * direction for credits-transaction-rule selectors. Each single-value converter is an if/else
 * chain that tests one named member per branch and returns the member of the other enum with the
 * identical name, so the two enums' underlying numbers never have to line up. A value that reaches
 * the end of a chain throws NotSupportedException. The nullable converters pass null straight
 * through, and the list converters feed each element to a single-value converter and copy the
 * HasMoreEntities paging flag. All members are static and no state is shared, so calls can be made
 * in any order and from any number of callers.
 */
using System;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Credits
{
    public partial class CreditsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Converts an optional contract sort selector into the optional entity selector. A missing
        /// value yields null. A present value is compared member by member and mapped to the entity
        /// member of the same name, so CreditPackSearchOrderParamDataContract.Price becomes
        /// CreditPackSearchOrderParamEnum.Price whatever numbers back either declaration. A present
        /// value that no branch names throws NotSupportedException rather than falling back to a
        /// default member, for example an integer cast into the contract enum that matches none of
        /// its members.
        /// </summary>
        public static global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum? Transform(global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract? enumDcValue)
        {
            // Value is read only inside this guard, because reading Nullable<T>.Value on an empty
            // nullable throws InvalidOperationException. Null input skips the whole chain and
            // drops through to the final return.
            if (enumDcValue.HasValue)
            {
                // Each branch returns immediately, so the first matching test decides the result.
                // Matching is by member, which means that reordering or renumbering members in
                // either enum leaves every mapping intact. Renaming a member stops this chain from
                // compiling until the branch is updated.
                if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Id)
                {
                    // The entity member is implicitly lifted to the nullable return type, so a
                    // matched value always comes back with HasValue true.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Id;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Name)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Description)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.PacksPurchased)
                {
                    // PacksPurchased, NumberOfCreditsReward and NumberOfCreditsToSend are separate
                    // members on both sides, and each gets its own branch. Trace: a contract value
                    // of NumberOfCreditsReward fails the first four tests, matches this chain's
                    // fifth test, and returns the entity NumberOfCreditsReward.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.PacksPurchased;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsReward)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsReward;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsToSend)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsToSend;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingRuleId)
                {
                    // The three rule-identifier selectors (sending, purchasing, redeeming) are
                    // kept apart, one branch each. A request to order by PurchasingRuleId reaches
                    // the entity layer as PurchasingRuleId and is never merged with the other two.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingRuleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.PurchasingRuleId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.PurchasingRuleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.RedeemingRuleId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.RedeemingRuleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCode)
                {
                    // CurrencyCode and Price are the plain field members. CurrencyCodeASC,
                    // CurrencyCodeDESC, CurrencyValueASC and CurrencyValueDESC further down are
                    // distinct values with their own branches, so the plain member is not treated
                    // as shorthand for either direction.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCode;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Price)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Price;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreationDate)
                {
                    // CreationDate and LastModifiedDate here are different values from
                    // CreditPackSearchOrderCreatedDate and CreditPackSearchOrderLastModifiedDate
                    // lower in the chain. Each family keeps its own mapping, and a caller's choice
                    // between them survives the conversion unchanged.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreationDate;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.LastModifiedDate)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.LastModifiedDate;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.StatusId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.StatusId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityIvaCode)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityIvaCode;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditSalesProductId)
                {
                    // The identifier-style selectors (CreditSalesProductId, EntityWalletId and the
                    // three article ids) are only renamed across. No id value is read, so this
                    // chain never touches the data being sorted, only the choice of sort key.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditSalesProductId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityWalletId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityWalletId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPurchasingArticleId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPurchasingArticleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingOrUsageArticleId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingOrUsageArticleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditRedeemingArticleId)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditRedeemingArticleId;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.SortOrder)
                {
                    // SortOrder, IsActive, AllMembers and IsFavorite are ordinary members of this
                    // selector enum and are mapped by name like the rest. Nothing in the
                    // conversion gives them special handling.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.SortOrder;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.IsActive)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsActive;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.AllMembers)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllMembers;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.IsFavorite)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsFavorite;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.AllowedPaymentType)
                {
                    // AllowedPaymentType and RulePriceType map one to one. Any new selector added
                    // to the contract enum needs a branch here, or requests that use it fail with
                    // NotSupportedException at run time instead of at compile time.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllowedPaymentType;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.RulePriceType)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.RulePriceType;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditNum)
                {
                    // The two NumOfOverallPack members are distinct values with separate branches.
                    // Choosing one of them yields the same-named entity member and never its
                    // sibling.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditNum;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditPrice)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditPrice;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsASC)
                {
                    // Members from here on come in ASC/DESC pairs, and each direction is its own
                    // value with its own branch. A contract CreditsDESC therefore yields entity
                    // CreditsDESC and never CreditsASC. Adding a new sort key means adding both
                    // branches, because omitting one makes only that direction throw.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysASC)
                {
                    // DaysASC and DaysDESC map by name like the other pairs. Only the direction
                    // member chosen by the caller is translated, and no day count is involved.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_ASC)
                {
                    // The _CZ_ description variants are separate members from DescriptionASC and
                    // DescriptionDESC and are mapped by their exact names. Ordering by
                    // Description_CZ_ASC stays Description_CZ_ASC and is not folded into the plain
                    // description sort.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_ASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_DESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_DESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.IdASC)
                {
                    // IdASC and IdDESC are different members from the plain Id tested at the top
                    // of the chain. A plain Id request is caught by the first branch and never
                    // reaches this point.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.IdDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NameASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.NameDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    // Name_CZ_ASC and Name_CZ_DESC, like the description variants, get their own
                    // branches. The mapping keeps them apart from NameASC and NameDESC just above.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_ASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_DESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.StateASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.StateDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeASC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateASC)
                {
                    // VersionDateASC and VersionDateDESC close the all-caps ASC/DESC group. The
                    // prefixed family that follows uses a different naming pattern.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateASC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateDESC)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateDESC;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgName)
                {
                    // This family pairs a base member with a member that has a mixed-case Desc
                    // suffix, unlike the ASC/DESC pairs above. The names are copied verbatim, so
                    // CreditPackSearchOrderOwningOrgNameDesc on the contract becomes
                    // CreditPackSearchOrderOwningOrgNameDesc on the entity.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgName;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgNameDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgNameDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderState)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderState;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderStateDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderStateDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCredits)
                {
                    // The NrCredits pair is distinct from CreditsASC and CreditsDESC earlier in
                    // the chain. A caller that sends CreditPackSearchOrderNrCreditsDesc gets
                    // exactly that entity member back, not CreditsDESC.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCredits;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCreditsDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCreditsDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPrice)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPrice;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPriceDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPriceDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsType)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsType;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsTypeDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsTypeDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPosting)
                {
                    // The three validity pairs (Posting, Invite, Days) are six separate members,
                    // each tested in turn. A value of CreditPackSearchOrderValidityDaysDesc passes
                    // the posting and invite tests without matching and returns at the sixth of
                    // those branches.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPosting;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPostingDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPostingDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInvite)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInvite;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInviteDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInviteDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDays)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDays;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDaysDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDaysDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonus)
                {
                    // The IsBonus and DiscountPercentage pairs follow the same base-plus-Desc
                    // pattern. Each of the four members maps only to its own name.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonus;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonusDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonusDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentage)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentage;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentageDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentageDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueType)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueType;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueTypeDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueTypeDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDate)
                {
                    // The created-date and last-modified-date members in this family are separate
                    // from the plain CreationDate and LastModifiedDate at the top. Both families
                    // must stay mapped for callers using either naming.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDate;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDateDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDateDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDate)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDate;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDateDesc)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDateDesc;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoCharge)
                {
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoCharge;
                }
                else if (enumDcValue.Value == Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoChargeDesc)
                {
                    // CreditPackSearchOrderNoChargeDesc is the last member with a branch. Any
                    // other contract value that reached this point matched nothing above.
                    return Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoChargeDesc;
                }
                else
                {
                    // Only a present value that matched no branch arrives here. Throwing surfaces
                    // a contract member that lacks a mapping, whereas returning null would make it
                    // look like no sort order had been requested.
                    throw new NotSupportedException();
                }
            }
            // Null in, null out: an absent selector stays absent instead of being defaulted to
            // some member.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort selectors into an entity CustomList, keeping the
        /// original element order. A null list and a list whose Count is zero both return null
        /// rather than an empty list, so callers must null-check the result. For instance, a
        /// contract list with Count 0 and HasMoreEntities true still returns null, and the paging
        /// flag is not carried anywhere.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSearchOrderParamEnum> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the guard below finds elements. That makes null
            // the value returned for null or empty input.
            Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum> trans = null;
            // The null test comes first, and && short-circuits, so Count is never read through a
            // null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is allocated only when there is at least one element to convert.
                trans = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum>();
                // The paging flag is copied before any element is converted. Callers can then
                // still tell whether more entries exist beyond this batch.
                trans.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from the contract's Items collection, while emptiness was
                // decided by the contract's own Count above.
                foreach (global::AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each element passes through a single-value Transform and is appended in
                    // order. If that call throws for one element, the exception leaves this method
                    // and the partly filled list is never returned.
                    trans.Add(Transform(item));
                }
            }
            // Returns either null or a list with one converted entry per iterated element,
            // carrying the source's HasMoreEntities value.
            return trans;
        }

        /// <summary>
        /// Maps an entity sort selector back to the contract enum, the reverse of the
        /// contract-to-entity chain. Each branch compares against one entity member and returns the
        /// same-named contract member, so CreditPackSearchOrderParamEnum.IdDESC becomes
        /// CreditPackSearchOrderParamDataContract.IdDESC. The parameter is not nullable, so the
        /// method never returns null, and an entity value with no branch throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract Transform(global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum enumValue)
        {
            // Round trip: this chain and the contract-to-entity chain pair identical names. A
            // member mapped in both therefore comes back as itself after converting to the entity
            // enum and back, for example contract Price to entity Price to contract Price.
            if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Id)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Id;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.PacksPurchased)
            {
                // As in the forward direction, matching is by member. Renumbering entity members
                // changes nothing here, but renaming one breaks compilation until this branch is
                // updated.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.PacksPurchased;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsReward)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsReward;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsToSend)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsToSend;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingRuleId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingRuleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.PurchasingRuleId)
            {
                // The sending, purchasing and redeeming rule-id selectors each keep their own
                // branch, so an entity PurchasingRuleId is sent out as contract PurchasingRuleId
                // and never as one of the other two.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.PurchasingRuleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.RedeemingRuleId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.RedeemingRuleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCode)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCode;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Price)
            {
                // Price is the plain member, separate from CurrencyValueASC and CurrencyValueDESC
                // further down. Each returns only its own contract counterpart.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Price;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreationDate)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreationDate;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.LastModifiedDate)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.LastModifiedDate;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StatusId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StatusId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityIvaCode)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityIvaCode;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditSalesProductId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditSalesProductId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityWalletId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityWalletId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPurchasingArticleId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPurchasingArticleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingOrUsageArticleId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingOrUsageArticleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditRedeemingArticleId)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditRedeemingArticleId;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SortOrder)
            {
                // SortOrder is translated like any other member, as the contract SortOrder. It
                // plays no part in how the chain itself is evaluated.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SortOrder;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsActive)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IsActive;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllMembers)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.AllMembers;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsFavorite)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IsFavorite;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllowedPaymentType)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.AllowedPaymentType;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.RulePriceType)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.RulePriceType;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditNum)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditNum;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditPrice)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditPrice;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsASC)
            {
                // The directional members begin here. Because ASC and DESC are separate values,
                // dropping one branch of a pair would make only that direction throw while the
                // other kept working.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_ASC)
            {
                // The _CZ_ description variants map to their exact contract names and are kept
                // distinct from DescriptionASC and DescriptionDESC just above.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_ASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_DESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IdASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IdDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NameASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NameDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_ASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_ASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_DESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_DESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StateASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StateDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateASC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateASC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateDESC)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateDESC;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgName)
            {
                // The prefixed family continues the name-for-name rule. Entity
                // CreditPackSearchOrderStateDesc returns contract CreditPackSearchOrderStateDesc,
                // not StateDESC, even though both members exist.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgName;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgNameDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgNameDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderState)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderState;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderStateDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderStateDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCredits)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCredits;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCreditsDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCreditsDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPrice)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPrice;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPriceDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPriceDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsType)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsType;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsTypeDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsTypeDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPosting)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPosting;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPostingDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPostingDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInvite)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInvite;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInviteDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInviteDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDays)
            {
                // The three validity pairs map in declaration-independent order. Only name
                // equality between the two enums matters here.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDays;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDaysDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDaysDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonus)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonus;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonusDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonusDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentage)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentage;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentageDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentageDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueType)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueType;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueTypeDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueTypeDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDate)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDate;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDateDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDateDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDate)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDate;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDateDesc)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDateDesc;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoCharge)
            {
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoCharge;
            }
            else if (enumValue == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoChargeDesc)
            {
                // CreditPackSearchOrderNoChargeDesc has the last branch. An entity value that got
                // this far without matching has no contract counterpart in this chain.
                return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoChargeDesc;
            }
            else
            {
                // Throwing keeps an unmapped entity selector from being handed to the service
                // contract as some unrelated sort order. Members added to the entity enum need a
                // branch here and in the nullable overload below.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract conversion: null returns null, and a present
        /// value runs through a chain with the same pairs as the non-nullable overload, written out
        /// again rather than delegating to it. A member added to the entity enum must be mapped in
        /// both chains, or one overload would translate it while the other throws.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract? Transform(global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum? enumValue)
        {
            // HasValue is checked before Value is touched. For null input the chain is skipped and
            // control falls through to the final return.
            if (enumValue.HasValue)
            {
                // Trace: an entity nullable holding NameASC passes HasValue, fails every earlier
                // test, and returns CreditPackSearchOrderParamDataContract.NameASC, implicitly
                // lifted to the nullable return type.
                if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Id)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Id;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.PacksPurchased)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.PacksPurchased;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsReward)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsReward;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumberOfCreditsToSend)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumberOfCreditsToSend;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingRuleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingRuleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.PurchasingRuleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.PurchasingRuleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.RedeemingRuleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.RedeemingRuleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCode)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCode;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Price)
                {
                    // The plain Price and CurrencyCode members map here, separately from the
                    // directional currency members further down, exactly as in the non-nullable
                    // chain.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Price;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreationDate)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreationDate;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.LastModifiedDate)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.LastModifiedDate;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StatusId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StatusId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityIvaCode)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityIvaCode;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditSalesProductId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditSalesProductId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EntityWalletId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EntityWalletId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPurchasingArticleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPurchasingArticleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SendingOrUsageArticleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SendingOrUsageArticleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditRedeemingArticleId)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditRedeemingArticleId;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.SortOrder)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.SortOrder;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsActive)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IsActive;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllMembers)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.AllMembers;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IsFavorite)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IsFavorite;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.AllowedPaymentType)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.AllowedPaymentType;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.RulePriceType)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.RulePriceType;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditNum)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditNum;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NumOfOverallPackCreditPrice)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NumOfOverallPackCreditPrice;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsASC)
                {
                    // ASC/DESC pairs start here. Each direction is its own branch and must match
                    // the non-nullable overload's pairing so that both overloads give the same
                    // answer for the same present value.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditsDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditsDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyCodeDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyCodeDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CurrencyValueDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CurrencyValueDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DaysDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DaysDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.DescriptionDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.DescriptionDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_ASC)
                {
                    // The _CZ_ variants keep their own branches here too, so a nullable request
                    // and a non-nullable request for the same member yield the same contract
                    // value.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_ASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Description_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Description_CZ_DESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.EndDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.EndDateDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IdASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.IdDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.IdDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NameASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.NameDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.NameDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_ASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.Name_CZ_DESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StartDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StartDateDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StateASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.StateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.StateDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.TypeDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.TypeDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateASC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateASC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.VersionDateDESC)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.VersionDateDESC;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgName)
                {
                    // The prefixed base/Desc family maps name for name, so entity
                    // CreditPackSearchOrderOwningOrgName comes out as contract
                    // CreditPackSearchOrderOwningOrgName.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgName;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderOwningOrgNameDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderOwningOrgNameDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderState)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderState;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderStateDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderStateDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCredits)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCredits;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNrCreditsDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNrCreditsDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPrice)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPrice;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderPriceDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderPriceDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsType)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsType;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreditsTypeDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreditsTypeDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPosting)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPosting;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityPostingDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityPostingDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInvite)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInvite;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityInviteDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityInviteDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDays)
                {
                    // The validity-days pair is separate from DaysASC and DaysDESC earlier. Each
                    // member returns only the contract member of the same name.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDays;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValidityDaysDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValidityDaysDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonus)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonus;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderIsBonusDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderIsBonusDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentage)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentage;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderDiscountPercentageDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderDiscountPercentageDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueType)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueType;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderValueTypeDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderValueTypeDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDate)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDate;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderCreatedDateDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderCreatedDateDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDate)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDate;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderLastModifiedDateDesc)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderLastModifiedDateDesc;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoCharge)
                {
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoCharge;
                }
                else if (enumValue.Value == global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum.CreditPackSearchOrderNoChargeDesc)
                {
                    // CreditPackSearchOrderNoChargeDesc has the final branch of this chain.
                    return AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract.CreditPackSearchOrderNoChargeDesc;
                }
                else
                {
                    // A present value with no branch throws instead of returning null. Null from
                    // this method therefore always means the input itself was null, never a failed
                    // mapping.
                    throw new NotSupportedException();
                }
            }
            // Reached only for null input. The absent selector is passed on as absent.
            return null;
        }

        /// <summary>
        /// Converts an entity CustomList of sort selectors into the contract list wrapper. As in
        /// the opposite direction, null or empty input returns null rather than an empty wrapper.
        /// Otherwise the elements are converted in order, and the HasMoreEntities paging flag is
        /// copied across.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum> enumList)
        {
            // Remains null unless the guard below finds elements, which makes null the result for
            // null or empty input.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract> trans = null;
            // The null test runs first, and && short-circuits, so Count is only read on a real
            // list.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created first but starts without a usable Items collection for
                // this method's purposes. The next step supplies one.
                trans = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract>();
                // Items must be assigned before the loop, because converted elements are added to
                // Items rather than to the wrapper itself.
                trans.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract>();
                // The paging flag is copied from the entity list, so the contract wrapper reports
                // the same has-more state as its source.
                trans.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the entity list directly, whereas the opposite list converter walks the
                // contract's Items. Elements here are non-nullable entity members.
                foreach (global::AlneDex.Entities.Community.Credits.CreditPackSearchOrderParamEnum enumValue in enumList)
                {
                    // With a non-nullable entity argument, the non-nullable entity-to-contract
                    // overload is the exact match and is chosen. An unmapped element therefore
                    // throws NotSupportedException, and the partly built wrapper is discarded.
                    trans.Items.Add(Transform(enumValue));
                }
            }
            // Example: an entity list holding IdASC, NameDESC and Price with HasMoreEntities false
            // yields a wrapper whose Items hold the contract IdASC, NameDESC and Price in that
            // order, with HasMoreEntities false.
            return trans;
        }


        /// <summary>
        /// Maps a contract sort selector for credits-transaction rules to the entity enum, name for
        /// name. This enum family is unrelated to the credit-pack selectors, so this overload is
        /// chosen by parameter type and never by value. The input is not nullable, so null cannot
        /// arrive here, and an unmatched value throws NotSupportedException.
        /// </summary>
        public static global::AlneDex.Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum Transform(global::AlneDex.Services.Community.Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract enumDcValue)
        {
            // The plain field members (Id, Name, Description, the two dates, StatusId) are tested
            // first. A caller ordering by Name gets the entity Name member.
            if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.Id)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.Id;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.Name)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.Name;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.Description)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.Description;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreationDate)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreationDate;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.LastModifiedDate)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.LastModifiedDate;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.StatusId)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.StatusId;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OtpOrTransactionsCanBeUsed)
            {
                // Only the selector member is translated. No rate, amount or day count is read or
                // converted here; for example, contract AmountToEuroRate simply maps to entity
                // AmountToEuroRate.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OtpOrTransactionsCanBeUsed;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.AmountToEuroRate)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.AmountToEuroRate;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.ExpirationInDays)
            {
                // ExpirationInDays and NotificationBeforeExpirationInDays are separate members,
                // and each returns only its own entity counterpart.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.ExpirationInDays;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.NotificationBeforeExpirationInDays)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.NotificationBeforeExpirationInDays;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.UnitCode)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.UnitCode;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.IvaCode)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.IvaCode;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMinPackQuantity)
            {
                // The minimum and maximum pack-quantity selectors map independently, so choosing
                // one never yields the other.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMinPackQuantity;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditRuleMaxPackQuantity)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditRuleMaxPackQuantity;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeASC)
            {
                // ASC/DESC pairs start here. As with the credit-pack selectors, each direction is
                // a separate value that needs its own branch, so CreditTypeDESC yields entity
                // CreditTypeDESC.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditTypeDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditTypeDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditsASC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditsASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.CreditsDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.CreditsDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.IdASC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.IdASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.IdDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.IdDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.NameASC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.NameASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.NameDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.NameDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.StateASC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.StateASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.StateDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.StateDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeASC)
            {
                // The TransactionTypeASC/DESC pair is distinct from the OrderByTransactionsType
                // members further down. Each maps only to the entity member of its own name.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.TransactionTypeDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.TransactionTypeDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateASC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.VersionDateASC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.VersionDateDESC)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.VersionDateDESC;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderById)
            {
                // The OrderBy members form a further family alongside the ASC/DESC pairs.
                // OrderByName and OrderByNameDescr, for example, are two separate values with
                // their own branches.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderById;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByCreationDate)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByCreationDate;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByUpdateDate)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByUpdateDate;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByName)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByName;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByNameDescr)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByNameDescr;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsType)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsType;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByTransactionsTypeDescr)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByTransactionsTypeDescr;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeType)
            {
                // The product-value-charge-type and value-type selectors, with and without the
                // Descr suffix, are four separate members, each mapped by exact name.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeType;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByProductValueChargeTypeDescr)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByProductValueChargeTypeDescr;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueType)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueType;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTypeDescr)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTypeDescr;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsType)
            {
                // OrderByValueTransactionsType and its Descr partner have the last branches. They
                // are separate from OrderByTransactionsType and OrderByValueType above.
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsType;
            }
            else if (enumDcValue == Contracts.Credits.CreditsTransactionsRuleSearchOrderParamDataContract.OrderByValueTransactionsTypeDescr)
            {
                return Entities.Community.Credits.CreditsTransactionsRuleSearchOrderParamEnum.OrderByValueTransactionsTypeDescr;
            }
            else
            {
                // A contract value with no branch ends here. A member added to the contract enum
                // must get a branch, or requests that use it fail at run time with
                // NotSupportedException.
                throw new NotSupportedException();
            }
        }

    }
}
