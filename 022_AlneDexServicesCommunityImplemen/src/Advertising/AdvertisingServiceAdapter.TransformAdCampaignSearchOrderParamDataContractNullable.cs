/*
 * Converts advertising-campaign enum values between the service contract enums and the internal
 * entity enums, for the search-order, target-type and indexed-search-order enums. Each
 * single-value Transform overload walks a chain of equality checks and returns the member of the
 * other enum with the same name, so the numeric values of the two enums never have to agree. A
 * value that matches no listed member raises NotSupportedException. The nullable overloads pass
 * null straight through and otherwise apply the same kind of chain, while the list overloads turn
 * a null or empty list into null and otherwise copy HasMoreEntities and convert each item through
 * the single-value overload. All members are static and keep no state, so calls can come in any
 * order.
 */
using System.Linq;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        #region Enums

        #region AdCampaignSearchOrderParamEnum

        /// <summary>
        /// Converts an optional contract search-order value into the optional entity value. The
        /// result is null exactly when the input is null; any other input either maps by member
        /// name or throws, so a caller never receives a default or zero value in place of an
        /// unknown one.
        /// </summary>
        public static Entities.Community.Advertising.AdCampaignSearchOrderParamEnum? Transform(AdCampaignSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue gates the whole chain. Without it, a null input would fail every
            // comparison, because lifted equality against a constant is false for null, and would
            // hit the throw below instead of returning null.
            if (enumDcValue.HasValue)
            {
                // Comparison is by member, not by number: each branch names the contract member
                // and returns the entity member of the same name, so the two enums can number
                // their members differently. If two contract members ever shared one underlying
                // value, the earlier check in this chain would win for both.
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Activities)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Activities;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Click)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Click;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Consultation)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Consultation;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Lead)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Lead;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.OfferCreation)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.OfferCreation;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Order)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Order;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Profile)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Profile;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Subscription)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Subscription;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Usage)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Usage;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.VisitsQuantity)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VisitsQuantity;
                }
                // Sort direction is carried by separate ASC and DESC members rather than a flag,
                // so each direction needs its own branch here. Dropping one makes that direction
                // throw NotSupportedException while the other still converts.
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.NameASC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameASC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.NameDESC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameDESC;
                }
                // Name_CZ_ASC and Name_CZ_DESC are members distinct from NameASC and NameDESC and
                // are mapped on their own; the converter does not fold one name ordering into
                // another.
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_ASC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_DESC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.StartDateASC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateASC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.StartDateDESC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateDESC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.TargetASC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetASC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.TargetDESC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetDESC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.VersionDateASC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.VersionDateDESC)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateDESC;
                }
                // From here on the members carry no ASC or DESC suffix. They are mapped one to one
                // like the rest, and this converter does not decide any direction for them.
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Id)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Id;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.AdTypePositionId)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.AdTypePositionId;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.CompanyId)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CompanyId;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.TargetCurrencyId)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetCurrencyId;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.CountTotalClickThroughs)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalClickThroughs;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.CountTotalViews)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalViews;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Cost)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Cost;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.EndTime)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.EndTime;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.StartTime)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartTime;
                }
                if (enumDcValue == AdCampaignSearchOrderParamDataContract.Status)
                {
                    return Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Status;
                }

                // Reached only for a non-null value that equals none of the 30 members checked
                // above, such as an integer cast to the contract enum that names no member. Adding
                // a member to either enum without a branch here makes that member fail at this
                // point at run time rather than at compile time.
                throw new System.NotSupportedException();
            }
            // A null input yields null without touching the chain, so optional values pass through
            // unchanged.
            return null;
        }

        /// <summary>
        /// Converts a contract list of search-order values into an entity list. Count on the
        /// container decides whether to convert at all, and Items supplies the values. Output order
        /// follows Items, with one entry per input entry and duplicates kept.
        /// </summary>
        public static CustomList<Entities.Community.Advertising.AdCampaignSearchOrderParamEnum> Transform(CustomListDataContract<AdCampaignSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the guard below passes; this is how both a
            // missing input and an empty input come out.
            CustomList<Entities.Community.Advertising.AdCampaignSearchOrderParamEnum> returnValue = null;

            // Null and empty are treated alike: a contract list with Count 0 returns null, not an
            // empty entity list, so callers must null-check the result even when they sent a list.
            // The null test comes first, so && never reads Count on a null reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<Entities.Community.Advertising.AdCampaignSearchOrderParamEnum>();
                // The HasMoreEntities flag is copied across before conversion, so the entity list
                // keeps the value the contract list arrived with; it is not recomputed from the
                // item count.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the Transform overload that matches its type. If any
                    // item has no mapping, the NotSupportedException escapes the loop and the
                    // partly filled list, held only in this local, is discarded, so no partial
                    // result reaches the caller.
                    returnValue.Add(Transform(enumDcValue));
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Converts an entity search-order value into the contract value, mirroring the chain at
        /// the top of this region. The parameter is non-nullable, so there is no null branch: every
        /// input either matches one of the 30 members or throws.
        /// </summary>
        public static AdCampaignSearchOrderParamDataContract Transform(Entities.Community.Advertising.AdCampaignSearchOrderParamEnum enumValue)
        {
            // The branches list members in the same order as the contract-to-entity chain, so the
            // two directions can be checked side by side. A member added to one enum needs a
            // matching branch in every chain here, or converting that value in the direction that
            // lacks the branch throws.
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Activities)
            {
                return AdCampaignSearchOrderParamDataContract.Activities;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Click)
            {
                return AdCampaignSearchOrderParamDataContract.Click;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Consultation)
            {
                return AdCampaignSearchOrderParamDataContract.Consultation;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Lead)
            {
                return AdCampaignSearchOrderParamDataContract.Lead;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.OfferCreation)
            {
                return AdCampaignSearchOrderParamDataContract.OfferCreation;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Order)
            {
                return AdCampaignSearchOrderParamDataContract.Order;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Profile)
            {
                return AdCampaignSearchOrderParamDataContract.Profile;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Subscription)
            {
                return AdCampaignSearchOrderParamDataContract.Subscription;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Usage)
            {
                return AdCampaignSearchOrderParamDataContract.Usage;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VisitsQuantity)
            {
                return AdCampaignSearchOrderParamDataContract.VisitsQuantity;
            }
            // Each ASC and DESC pair maps member to member. A value such as NameDESC comes back as
            // the contract NameDESC, never as NameASC plus a separate direction.
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameASC)
            {
                return AdCampaignSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameDESC)
            {
                return AdCampaignSearchOrderParamDataContract.NameDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_ASC)
            {
                return AdCampaignSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_DESC)
            {
                return AdCampaignSearchOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateASC)
            {
                return AdCampaignSearchOrderParamDataContract.StartDateASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateDESC)
            {
                return AdCampaignSearchOrderParamDataContract.StartDateDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetASC)
            {
                return AdCampaignSearchOrderParamDataContract.TargetASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetDESC)
            {
                return AdCampaignSearchOrderParamDataContract.TargetDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateASC)
            {
                return AdCampaignSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateDESC)
            {
                return AdCampaignSearchOrderParamDataContract.VersionDateDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Id)
            {
                return AdCampaignSearchOrderParamDataContract.Id;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.AdTypePositionId)
            {
                return AdCampaignSearchOrderParamDataContract.AdTypePositionId;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CompanyId)
            {
                return AdCampaignSearchOrderParamDataContract.CompanyId;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetCurrencyId)
            {
                return AdCampaignSearchOrderParamDataContract.TargetCurrencyId;
            }
            // The count and cost members map by name like the rest; no numeric data is read or
            // converted, only the enum member itself.
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalClickThroughs)
            {
                return AdCampaignSearchOrderParamDataContract.CountTotalClickThroughs;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalViews)
            {
                return AdCampaignSearchOrderParamDataContract.CountTotalViews;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Cost)
            {
                return AdCampaignSearchOrderParamDataContract.Cost;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.EndTime)
            {
                return AdCampaignSearchOrderParamDataContract.EndTime;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartTime)
            {
                return AdCampaignSearchOrderParamDataContract.StartTime;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Status)
            {
                return AdCampaignSearchOrderParamDataContract.Status;
            }

            // Unlike the nullable overload, this one has no null to return, so any unmatched
            // entity value ends here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Optional entity-to-contract counterpart of the method above. It repeats the chain
        /// instead of calling that method, so the two chains must be edited together.
        /// </summary>
        public static AdCampaignSearchOrderParamDataContract? Transform(Entities.Community.Advertising.AdCampaignSearchOrderParamEnum? enumValue)
        {
            // A missing value short-circuits to null before any comparison; only a present value
            // can throw.
            if (enumValue.HasValue)
            {
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Activities)
                {
                    return AdCampaignSearchOrderParamDataContract.Activities;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Click)
                {
                    return AdCampaignSearchOrderParamDataContract.Click;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Consultation)
                {
                    return AdCampaignSearchOrderParamDataContract.Consultation;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Lead)
                {
                    return AdCampaignSearchOrderParamDataContract.Lead;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.OfferCreation)
                {
                    return AdCampaignSearchOrderParamDataContract.OfferCreation;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Order)
                {
                    return AdCampaignSearchOrderParamDataContract.Order;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Profile)
                {
                    return AdCampaignSearchOrderParamDataContract.Profile;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Subscription)
                {
                    return AdCampaignSearchOrderParamDataContract.Subscription;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Usage)
                {
                    return AdCampaignSearchOrderParamDataContract.Usage;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VisitsQuantity)
                {
                    return AdCampaignSearchOrderParamDataContract.VisitsQuantity;
                }
                // Same name-for-name rule as the non-nullable chain: NameASC returns the contract
                // NameASC, and so on down the list.
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameASC)
                {
                    return AdCampaignSearchOrderParamDataContract.NameASC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.NameDESC)
                {
                    return AdCampaignSearchOrderParamDataContract.NameDESC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return AdCampaignSearchOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return AdCampaignSearchOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateASC)
                {
                    return AdCampaignSearchOrderParamDataContract.StartDateASC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartDateDESC)
                {
                    return AdCampaignSearchOrderParamDataContract.StartDateDESC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetASC)
                {
                    return AdCampaignSearchOrderParamDataContract.TargetASC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetDESC)
                {
                    return AdCampaignSearchOrderParamDataContract.TargetDESC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateASC)
                {
                    return AdCampaignSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.VersionDateDESC)
                {
                    return AdCampaignSearchOrderParamDataContract.VersionDateDESC;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Id)
                {
                    return AdCampaignSearchOrderParamDataContract.Id;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.AdTypePositionId)
                {
                    return AdCampaignSearchOrderParamDataContract.AdTypePositionId;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CompanyId)
                {
                    return AdCampaignSearchOrderParamDataContract.CompanyId;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.TargetCurrencyId)
                {
                    return AdCampaignSearchOrderParamDataContract.TargetCurrencyId;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalClickThroughs)
                {
                    return AdCampaignSearchOrderParamDataContract.CountTotalClickThroughs;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.CountTotalViews)
                {
                    return AdCampaignSearchOrderParamDataContract.CountTotalViews;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Cost)
                {
                    return AdCampaignSearchOrderParamDataContract.Cost;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.EndTime)
                {
                    return AdCampaignSearchOrderParamDataContract.EndTime;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.StartTime)
                {
                    return AdCampaignSearchOrderParamDataContract.StartTime;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignSearchOrderParamEnum.Status)
                {
                    return AdCampaignSearchOrderParamDataContract.Status;
                }

                // A present value that matches none of the 30 branches throws. This keeps null and
                // unknown apart: null means no value, and the exception means an unmapped one.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of search-order values into a contract list. Unlike the
        /// contract-to-entity direction, the values land in the Items property of a container
        /// object rather than in the returned object itself.
        /// </summary>
        public static CustomListDataContract<AdCampaignSearchOrderParamDataContract> Transform(CustomList<Entities.Community.Advertising.AdCampaignSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AdCampaignSearchOrderParamDataContract> returnValue = null;

            // Same rule as the inbound list: a null list or a list with Count 0 gives null. For
            // example, an empty entity list with HasMoreEntities set still returns null, so that
            // flag does not reach the caller for empty input.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<AdCampaignSearchOrderParamDataContract>();
                // The loop below adds to Items, so Items is given a new list here before any Add
                // is made.
                returnValue.Items = new CustomList<AdCampaignSearchOrderParamDataContract>();
                // The flag is carried from the entity list to the contract container, not to the
                // inner Items list.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly because it holds its values itself, and
                // each value is converted in list order.
                foreach (var enumValue in enumList)
                {
                    // Each value is converted by the single-value overload. An unmapped value
                    // throws out of the loop, and the half-built container is discarded with the
                    // local that held it.
                    returnValue.Items.Add(Transform(enumValue));
                }
            }

            return returnValue;
        }
        #endregion //AdCampaignSearchOrderParamEnum

        #region AdCampaignTargetTypeEnum

        /// <summary>
        /// Maps a contract target type to the internal one. Anything
        /// else throws NotSupportedException.
        /// </summary>
        public static Entities.Community.Advertising.AdCampaignTargetTypeEnum Transform(AdCampaignTargetTypeDataContract enumDcValue)
        {
            // Six target types are checked: All, Homepage, Marketplace, Buyer, Cross and Supplier.
            // Each maps to the entity member of the same name; All is a member in its own right
            // here and is not expanded into the others.
            if (enumDcValue == AdCampaignTargetTypeDataContract.All)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.All;
            }
            if (enumDcValue == AdCampaignTargetTypeDataContract.Homepage)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Homepage;
            }
            if (enumDcValue == AdCampaignTargetTypeDataContract.Marketplace)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Marketplace;
            }
            if (enumDcValue == AdCampaignTargetTypeDataContract.Buyer)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Buyer;
            }
            if (enumDcValue == AdCampaignTargetTypeDataContract.Cross)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Cross;
            }
            if (enumDcValue == AdCampaignTargetTypeDataContract.Supplier)
            {
                return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Supplier;
            }
            
            // Only values outside the listed members reach here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Optional form of the target-type conversion: null in gives null out, and any other value
        /// goes through the same six branches as the non-nullable method. Those branches are
        /// repeated here rather than delegated, so both copies must change together.
        /// </summary>
        public static Entities.Community.Advertising.AdCampaignTargetTypeEnum? Transform(AdCampaignTargetTypeDataContract? enumDcValue)
        {
            // The HasValue test keeps null out of the chain, so a null result always means the
            // caller passed null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AdCampaignTargetTypeDataContract.All)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.All;
                }
                if (enumDcValue == AdCampaignTargetTypeDataContract.Homepage)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Homepage;
                }
                if (enumDcValue == AdCampaignTargetTypeDataContract.Marketplace)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Marketplace;
                }
                if (enumDcValue == AdCampaignTargetTypeDataContract.Buyer)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Buyer;
                }
                if (enumDcValue == AdCampaignTargetTypeDataContract.Cross)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Cross;
                }
                if (enumDcValue == AdCampaignTargetTypeDataContract.Supplier)
                {
                    return Entities.Community.Advertising.AdCampaignTargetTypeEnum.Supplier;
                }
                
                // A present value outside the six members throws, the same outcome as in the
                // non-nullable method above.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of target types into an entity list, with one entry per item in
        /// Items, in the same order and with duplicates kept.
        /// </summary>
        public static CustomList<Entities.Community.Advertising.AdCampaignTargetTypeEnum> Transform(CustomListDataContract<AdCampaignTargetTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.Community.Advertising.AdCampaignTargetTypeEnum> returnValue = null;

            // Null or empty input returns null. For example, a list whose Items hold Buyer and
            // Supplier gives an entity list of Buyer and Supplier, with the flag copied.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<Entities.Community.Advertising.AdCampaignTargetTypeEnum>();
                // Only the flag is copied from the container; the items themselves are rebuilt one
                // by one below.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each item is converted individually, and one unknown value aborts the whole
                    // list with NotSupportedException.
                    returnValue.Add(Transform(enumDcValue));
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Maps an internal target type to the contract one. The members must stay in step
        /// with the contract enum.
        /// </summary>
        public static AdCampaignTargetTypeDataContract Transform(Entities.Community.Advertising.AdCampaignTargetTypeEnum enumValue)
        {
            // Checked in the same order as the contract-to-entity chain. Each entity member
            // returns the contract member of the same name, so the underlying numbers of the two
            // enums need not match.
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.All)
            {
                return AdCampaignTargetTypeDataContract.All;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Homepage)
            {
                return AdCampaignTargetTypeDataContract.Homepage;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Marketplace)
            {
                return AdCampaignTargetTypeDataContract.Marketplace;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Buyer)
            {
                return AdCampaignTargetTypeDataContract.Buyer;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Cross)
            {
                return AdCampaignTargetTypeDataContract.Cross;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Supplier)
            {
                return AdCampaignTargetTypeDataContract.Supplier;
            }

            // An entity value outside the six members, for example one produced by casting an
            // integer, ends here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Optional entity-to-contract target type: null stays null, and anything else uses the
        /// same six branches.
        /// </summary>
        public static AdCampaignTargetTypeDataContract? Transform(Entities.Community.Advertising.AdCampaignTargetTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.All)
                {
                    return AdCampaignTargetTypeDataContract.All;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Homepage)
                {
                    return AdCampaignTargetTypeDataContract.Homepage;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Marketplace)
                {
                    return AdCampaignTargetTypeDataContract.Marketplace;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Buyer)
                {
                    return AdCampaignTargetTypeDataContract.Buyer;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Cross)
                {
                    return AdCampaignTargetTypeDataContract.Cross;
                }
                if (enumValue == Entities.Community.Advertising.AdCampaignTargetTypeEnum.Supplier)
                {
                    return AdCampaignTargetTypeDataContract.Supplier;
                }

                // Reached only for a present value that none of the six branches matched.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of target types into a contract list. Null or empty input gives
        /// null; otherwise the contract container gets a fresh Items list, the copied flag and one
        /// converted value per entry.
        /// </summary>
        public static CustomListDataContract<AdCampaignTargetTypeDataContract> Transform(CustomList<Entities.Community.Advertising.AdCampaignTargetTypeEnum> enumList)
        {
            CustomListDataContract<AdCampaignTargetTypeDataContract> returnValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<AdCampaignTargetTypeDataContract>();
                // Items must exist before the loop adds to it, so it is created together with its
                // container.
                returnValue.Items = new CustomList<AdCampaignTargetTypeDataContract>();
                // The flag goes on the container. For empty input this line is never reached, so
                // the caller gets null rather than an empty container carrying the flag.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // Each entity value is mapped on its own; the first unmapped value throws and
                    // discards everything built so far.
                    returnValue.Items.Add(Transform(enumValue));
                }
            }

            return returnValue;
        }
        #endregion //AdCampaignTargetTypeEnum

        #region AdCampaignIndexedSearchOrderParamEnum

        /// <summary>
        /// Converts a contract indexed-search-order value into the entity value, covering 30
        /// members. The first 21 carry the same names as the plain search-order enum, but the types
        /// are distinct, so this chain cannot reuse the one at the top of the region.
        /// </summary>
        public static Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum Transform(AdCampaignIndexedSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Activities)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Activities;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Click)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Click;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Consultation)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Consultation;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Lead)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Lead;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.OfferCreation)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.OfferCreation;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Order)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Order;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Profile)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Profile;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Subscription)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Subscription;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Usage)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Usage;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VisitsQuantity)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VisitsQuantity;
            }
            // NameASC, NameDESC and the Name_CZ pair are kept apart from the plain Name member
            // handled further down; each of the five maps to its own entity member.
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.NameASC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameASC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.NameDESC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameDESC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.StartDateASC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateASC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.StartDateDESC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateDESC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.TargetASC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetASC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.TargetDESC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetDESC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VersionDateASC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VersionDateDESC)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Id)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Id;
            }
            // Name through AudienceName appear only in the indexed enum's chains in this file; the
            // plain search-order chains above have no branches for them.
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AccountName)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AccountName;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Active)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Active;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AdvertiserId)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserId;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AdvertiserName)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserName;
            }
            // InsertedAt and UpdatedAt are separate members without a direction suffix, next to
            // the suffixed StartDate and VersionDate pairs. Each maps only to its same-named
            // counterpart.
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.InsertedAt)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.InsertedAt;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.UpdatedAt)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.UpdatedAt;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Geography)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Geography;
            }
            if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AudienceName)
            {
                return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AudienceName;
            }
            
            // Reached for any value outside the 30 members. The nullable overload below reaches
            // the same throw for a present but unmatched value.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the indexed conversion. It duplicates the 30 branches instead of
        /// calling the non-nullable method, so any change to one chain must be repeated in the
        /// other.
        /// </summary>
        public static Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum? Transform(AdCampaignIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // Only a present value enters the chain; null returns null at the bottom.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Activities)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Activities;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Click)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Click;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Consultation)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Consultation;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Lead)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Lead;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.OfferCreation)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.OfferCreation;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Order)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Order;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Profile)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Profile;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Subscription)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Subscription;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Usage)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Usage;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VisitsQuantity)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VisitsQuantity;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.NameASC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameASC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.NameDESC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameDESC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.StartDateASC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateASC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.StartDateDESC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateDESC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.TargetASC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetASC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.TargetDESC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetDESC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VersionDateASC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.VersionDateDESC)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Id)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Id;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Name)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AccountName)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AccountName;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Active)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Active;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AdvertiserId)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserId;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AdvertiserName)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserName;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.InsertedAt)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.InsertedAt;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.UpdatedAt)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.UpdatedAt;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.Geography)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Geography;
                }
                if (enumDcValue == AdCampaignIndexedSearchOrderParamDataContract.AudienceName)
                {
                    return Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AudienceName;
                }
                
                // A present but unmapped value throws here, which keeps it distinct from the null
                // result below.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of indexed search-order values into an entity list, with the
        /// same null-or-empty-to-null rule and flag copy as the other inbound list converters.
        /// </summary>
        public static CustomList<Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AdCampaignIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum> returnValue = null;

            // For example, a list whose Items hold NameASC and Geography yields an entity list of
            // NameASC and Geography in that order, with HasMoreEntities copied; zero items yields
            // null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop variable is typed as the non-nullable contract enum, so the call below
                // binds to the non-nullable overload at the start of this region. Its result can
                // be added to the entity list without unwrapping.
                foreach (AdCampaignIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // An unmapped item throws out of the loop, and the list built so far is
                    // dropped with it.
                    returnValue.Add(Transform(enumDcValue));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Converts an entity indexed-search-order value back into the contract value, using the
        /// same 30 branches in the same order as the inbound chain. There is no null case because
        /// the parameter is non-nullable.
        /// </summary>
        public static AdCampaignIndexedSearchOrderParamDataContract Transform(Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Activities)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Activities;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Click)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Click;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Consultation)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Consultation;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Lead)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Lead;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.OfferCreation)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.OfferCreation;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Order)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Order;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Profile)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Profile;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Subscription)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Subscription;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Usage)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Usage;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VisitsQuantity)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.VisitsQuantity;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameASC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.NameDESC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.NameDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateASC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.StartDateASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.StartDateDESC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.StartDateDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetASC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.TargetASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.TargetDESC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.TargetDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateASC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.VersionDateDESC;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Id)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Id;
            }
            // Name and the members after it exist only in the indexed enums; each is returned as
            // its same-named contract member.
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Name)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Name;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AccountName)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.AccountName;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Active)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Active;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserId)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.AdvertiserId;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AdvertiserName)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.AdvertiserName;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.InsertedAt)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.InsertedAt;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.UpdatedAt)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.UpdatedAt;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.Geography)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.Geography;
            }
            if (enumValue == Entities.Community.Advertising.AdCampaignIndexedSearchOrderParamEnum.AudienceName)
            {
                return AdCampaignIndexedSearchOrderParamDataContract.AudienceName;
            }

            // Any entity value that none of the 30 branches matched throws here, mirroring the
            // inbound chain.
            throw new System.NotSupportedException();
        }
        #endregion //AdCampaignIndexedSearchOrderParamEnum
        #endregion //Enums
    }
}
