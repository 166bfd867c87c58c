/*
 * Converts sort-order values between the entity-side enums and the data-contract enums of the
 * advertising service, for campaign, ad-instance-by-campaign and zone searches. Each single-value
 * Transform overload is a switch. It maps a member to the member of the same name on the other
 * side and throws NotSupportedException for any value it does not list. Nullable overloads return
 * null for a missing value before switching. List overloads return null for a null or empty list;
 * otherwise they build a new list, copy HasMoreEntities and convert each item through a
 * single-value Transform in enumeration order. All overloads are static and share no state, so
 * callers can use them in any order and from any thread.
 */
using AlneDex.Entities.Community.Advertising;
using AlneDex.Services.Community.Contracts.Advertising;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static AdCampaignIndexedSearchOrderParamDataContract? Transform(AdCampaignIndexedSearchOrderParamEnum? enumValue)
        {
            // A null input returns null at once, so only a present value reaches the switch and
            // can raise NotSupportedException.
            if(enumValue.HasValue)
            {
                // The mapping goes by member name, not by numeric value, so the entity enum and
                // the data-contract enum may order or number their members differently without
                // changing the result. A member added to the entity enum needs its own case here,
                // or it falls through to the default and throws.
                switch (enumValue.Value)
                {
                    // Each case returns immediately, so there is no fall-through between cases and
                    // the order of cases does not affect the result.
                    case AdCampaignIndexedSearchOrderParamEnum.Id:
                        return AdCampaignIndexedSearchOrderParamDataContract.Id;
                    case AdCampaignIndexedSearchOrderParamEnum.Name:
                        return AdCampaignIndexedSearchOrderParamDataContract.Name;
                    case AdCampaignIndexedSearchOrderParamEnum.AccountName:
                        return AdCampaignIndexedSearchOrderParamDataContract.AccountName;
                    case AdCampaignIndexedSearchOrderParamEnum.Active:
                        return AdCampaignIndexedSearchOrderParamDataContract.Active;
                    case AdCampaignIndexedSearchOrderParamEnum.AdvertiserId:
                        return AdCampaignIndexedSearchOrderParamDataContract.AdvertiserId;
                    case AdCampaignIndexedSearchOrderParamEnum.AdvertiserName:
                        return AdCampaignIndexedSearchOrderParamDataContract.AdvertiserName;
                    case AdCampaignIndexedSearchOrderParamEnum.InsertedAt:
                        return AdCampaignIndexedSearchOrderParamDataContract.InsertedAt;
                    case AdCampaignIndexedSearchOrderParamEnum.UpdatedAt:
                        return AdCampaignIndexedSearchOrderParamDataContract.UpdatedAt;
                    case AdCampaignIndexedSearchOrderParamEnum.Geography:
                        return AdCampaignIndexedSearchOrderParamDataContract.Geography;
                    case AdCampaignIndexedSearchOrderParamEnum.AudienceName:
                        return AdCampaignIndexedSearchOrderParamDataContract.AudienceName;
                    // The ASC and DESC members are separate values from the plain Name member, and
                    // each maps only to its namesake: NameDESC becomes NameDESC, never Name or
                    // NameASC.
                    case AdCampaignIndexedSearchOrderParamEnum.NameASC:
                        return AdCampaignIndexedSearchOrderParamDataContract.NameASC;
                    case AdCampaignIndexedSearchOrderParamEnum.NameDESC:
                        return AdCampaignIndexedSearchOrderParamDataContract.NameDESC;
                    // These members are spelled the same on both sides. If one side renames such a
                    // member, this line stops compiling; it does not silently map to some other
                    // member.
                    case AdCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC:
                        return AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC;
                    case AdCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC:
                        return AdCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC;
                    case AdCampaignIndexedSearchOrderParamEnum.StartDateASC:
                        return AdCampaignIndexedSearchOrderParamDataContract.StartDateASC;
                    case AdCampaignIndexedSearchOrderParamEnum.StartDateDESC:
                        return AdCampaignIndexedSearchOrderParamDataContract.StartDateDESC;
                    case AdCampaignIndexedSearchOrderParamEnum.TargetASC:
                        return AdCampaignIndexedSearchOrderParamDataContract.TargetASC;
                    case AdCampaignIndexedSearchOrderParamEnum.TargetDESC:
                        return AdCampaignIndexedSearchOrderParamDataContract.TargetDESC;
                    case AdCampaignIndexedSearchOrderParamEnum.VersionDateASC:
                        return AdCampaignIndexedSearchOrderParamDataContract.VersionDateASC;
                    case AdCampaignIndexedSearchOrderParamEnum.VersionDateDESC:
                        return AdCampaignIndexedSearchOrderParamDataContract.VersionDateDESC;
                    // The members from Activities through VisitsQuantity appear only in the
                    // campaign mapping. The ad-instance and zone switches in this class have no
                    // cases for them.
                    case AdCampaignIndexedSearchOrderParamEnum.Activities:
                        return AdCampaignIndexedSearchOrderParamDataContract.Activities;
                    case AdCampaignIndexedSearchOrderParamEnum.Click:
                        return AdCampaignIndexedSearchOrderParamDataContract.Click;
                    case AdCampaignIndexedSearchOrderParamEnum.Consultation:
                        return AdCampaignIndexedSearchOrderParamDataContract.Consultation;
                    case AdCampaignIndexedSearchOrderParamEnum.Lead:
                        return AdCampaignIndexedSearchOrderParamDataContract.Lead;
                    case AdCampaignIndexedSearchOrderParamEnum.OfferCreation:
                        return AdCampaignIndexedSearchOrderParamDataContract.OfferCreation;
                    case AdCampaignIndexedSearchOrderParamEnum.Order:
                        return AdCampaignIndexedSearchOrderParamDataContract.Order;
                    case AdCampaignIndexedSearchOrderParamEnum.Profile:
                        return AdCampaignIndexedSearchOrderParamDataContract.Profile;
                    case AdCampaignIndexedSearchOrderParamEnum.Subscription:
                        return AdCampaignIndexedSearchOrderParamDataContract.Subscription;
                    case AdCampaignIndexedSearchOrderParamEnum.Usage:
                        return AdCampaignIndexedSearchOrderParamDataContract.Usage;
                    case AdCampaignIndexedSearchOrderParamEnum.VisitsQuantity:
                        return AdCampaignIndexedSearchOrderParamDataContract.VisitsQuantity;
                    // Reached by any value that has no case above, for example an integer cast to
                    // the enum that matches no listed member. It is also reached by a newly added
                    // entity member that has no case yet. The exception carries no message, so the
                    // caller cannot tell from it which value was rejected.
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // A missing sort order stays missing on the data-contract side, so no default
                // ordering is chosen here.
                return null;
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumList"></param>
        /// <returns></returns>
        public static CustomListDataContract<AdCampaignIndexedSearchOrderParamDataContract> Transform(CustomList<AdCampaignIndexedSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one element, so callers must
            // handle a null result even when they passed a list.
            CustomListDataContract<AdCampaignIndexedSearchOrderParamDataContract> dcList = null;
            // A null list and an empty list give the same result, null. For example, an empty list
            // whose HasMoreEntities is true also returns null, so that flag is not carried to the
            // caller.
            if (enumList != null && enumList.Count > 0)
            {
                // A fresh wrapper is built for each call. The returned list never shares storage
                // with the input list.
                dcList = new CustomListDataContract<AdCampaignIndexedSearchOrderParamDataContract>();
                // Items is assigned before the loop because the loop adds to it directly. Without
                // this line the first Add would run against whatever default Items holds on a new
                // wrapper.
                dcList.Items = new CustomList<AdCampaignIndexedSearchOrderParamDataContract>();

                // Only HasMoreEntities is carried from the input list; the values themselves are
                // rebuilt one by one below.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                // Items are added in the order the input list enumerates them, so a sort sequence
                // such as NameASC followed by InsertedAt keeps that order on the data-contract
                // side.
                foreach (var enumValue in enumList)
                {
                    // Each element is a non-nullable campaign enum value and goes through the
                    // single-value Transform for that type. If that conversion throws for an
                    // element, the whole call fails and no partial list is returned.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns either null or a wrapper with at least one item, since the wrapper is
            // created only after the empty check.
            return dcList;
        }

        /// <summary>
        /// Nullable: No
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns></returns>
        public static AdInstanceByCampaignIndexedSearchOrderParamEnum Transform(AdInstanceByCampaignIndexedSearchOrderParamDataContract enumDcValue)
        {
            // The non-nullable overload has no null case. Any data-contract value it does not
            // list, including an undefined integer cast to the enum, ends in
            // NotSupportedException.
            switch (enumDcValue)
            {
                // Each ad-instance data-contract member maps to the entity member of the same
                // name. The set of members differs from the campaign enums above, so campaign-only
                // names such as Geography have no case here.
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Id:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Id;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AccountName:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.AccountName;
                // Width and height are separate members, and each maps only to its own
                // counterpart: AdvertisingAreaHeight becomes AdvertisingAreaHeight, never
                // AdvertisingAreaWidth.
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaWidth:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaWidth;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaHeight:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaHeight;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ZoneName:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.ZoneName;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Type:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Type;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Presentation:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Presentation;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.StartDate:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.StartDate;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.EndDate:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.EndDate;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.InsertedAt:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.InsertedAt;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.UpdatedAt:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.UpdatedAt;
                // The Content ordering members come in ASC, DESC and _CZ_ pairs, and each of the
                // four maps only to its namesake.
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_ASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_ASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_DESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_DESC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.NameASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
                // TargetCategoryCodeASC and TargetCategoryCodeDESC belong to the ad-instance enums
                // only; the campaign switch uses TargetASC and TargetDESC instead.
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateASC;
                case AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                // Reached by any value not listed above, so a member added to the data-contract
                // enum needs a case here as well as in the nullable overload below.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns></returns>
        public static AdInstanceByCampaignIndexedSearchOrderParamEnum? Transform(AdInstanceByCampaignIndexedSearchOrderParamDataContract? enumDcValue)
        {
            // A null data-contract value returns null before the switch. A present value runs
            // through the same members as the non-nullable overload above, and the two lists must
            // be kept identical by hand.
            if (enumDcValue.HasValue)
            {
                // This switch repeats the cases of the non-nullable overload and does not call it.
                // A change made to one switch therefore has to be copied to the other.
                switch (enumDcValue.Value)
                {
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Id:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Id;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AccountName:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.AccountName;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaWidth:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaWidth;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaHeight:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaHeight;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ZoneName:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.ZoneName;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Type:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Type;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Presentation:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Presentation;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.StartDate:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.StartDate;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.EndDate:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.EndDate;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.InsertedAt:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.InsertedAt;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.UpdatedAt:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.UpdatedAt;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_ASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_ASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_DESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_DESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.NameASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
                    // A present value not listed above throws NotSupportedException here, the same
                    // way the non-nullable overload does.
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null in gives null out, so a missing sort order from the caller is passed on as
                // missing.
                return null;
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumDcListValue"></param>
        /// <returns></returns>
        public static CustomList<AdInstanceByCampaignIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AdInstanceByCampaignIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // The result stays null for a null or empty data-contract list, so callers must handle
            // a null result.
            CustomList<AdInstanceByCampaignIndexedSearchOrderParamEnum> resultList = null;
            // The empty check reads Count on the data-contract wrapper, while the loop reads its
            // Items. A wrapper with no elements returns null even when its HasMoreEntities is
            // true.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The entity-side result is a plain CustomList with no Items wrapper, unlike the
                // data-contract lists built elsewhere in this class.
                resultList = new CustomList<AdInstanceByCampaignIndexedSearchOrderParamEnum>();
                // HasMoreEntities is set before any element is added and is the only value carried
                // from the wrapper besides the items.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop enumerates the wrapper's Items, not the wrapper itself, and keeps their
                // order.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each element is a non-nullable data-contract value, so it binds to the
                    // non-nullable Transform for this type. An unlisted element throws
                    // NotSupportedException and the whole list is discarded.
                    resultList.Add(Transform(enumDcValue));
                }
            }
            // Returns null or a list with at least one element.
            return resultList;
        }

        /// <summary>
        /// Nullable: No
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static AdInstanceByCampaignIndexedSearchOrderParamDataContract Transform(AdInstanceByCampaignIndexedSearchOrderParamEnum enumValue)
        {
            // The entity-to-contract direction has the same members as the contract-to-entity
            // overloads above, so the two directions round-trip. For example, Content_CZ_DESC
            // converted to the data contract and back gives Content_CZ_DESC again.
            switch (enumValue)
            {
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Id:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Id;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.AccountName:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AccountName;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaWidth:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaWidth;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaHeight:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaHeight;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.ZoneName:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ZoneName;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Type:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Type;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Presentation:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Presentation;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.StartDate:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.StartDate;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.EndDate:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.EndDate;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.InsertedAt:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.InsertedAt;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.UpdatedAt:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.UpdatedAt;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_ASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_ASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_DESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_DESC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeDESC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateASC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateASC;
                case AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC:
                    return AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateDESC;
                // Any entity value not listed throws. A member added to the entity enum needs a
                // case here and in the nullable overload below.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static AdInstanceByCampaignIndexedSearchOrderParamDataContract? Transform(AdInstanceByCampaignIndexedSearchOrderParamEnum? enumValue)
        {
            // A null entity value returns null. A present value runs through a copy of the
            // non-nullable overload's cases rather than calling it, so the two copies must stay in
            // step.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Id:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Id;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.AccountName:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AccountName;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaWidth:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaWidth;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.AdvertisingAreaHeight:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.AdvertisingAreaHeight;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.ZoneName:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ZoneName;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Type:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Type;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Presentation:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Presentation;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.StartDate:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.StartDate;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.EndDate:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.EndDate;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.InsertedAt:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.InsertedAt;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.UpdatedAt:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.UpdatedAt;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.ContentDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.ContentDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_ASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_ASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Content_CZ_DESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Content_CZ_DESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.NameDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.NameDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_ASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_ASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.Name_CZ_DESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.Name_CZ_DESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.TargetCategoryCodeDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.TargetCategoryCodeDESC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateASC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateASC;
                    case AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC:
                        return AdInstanceByCampaignIndexedSearchOrderParamDataContract.VersionDateDESC;
                    default:
                        // A present value with no case throws NotSupportedException, the same as
                        // the non-nullable overload.
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // No default sort order is chosen for a missing value; the result stays null.
                return null;
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumList"></param>
        /// <returns></returns>
        public static CustomListDataContract<AdInstanceByCampaignIndexedSearchOrderParamDataContract> Transform(CustomList<AdInstanceByCampaignIndexedSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the entity list has at least one element.
            CustomListDataContract<AdInstanceByCampaignIndexedSearchOrderParamDataContract> dcList = null;
            // A null list and an empty list both return null, so an empty list whose
            // HasMoreEntities is true loses that flag.
            if (enumList != null && enumList.Count > 0)
            {
                dcList = new CustomListDataContract<AdInstanceByCampaignIndexedSearchOrderParamDataContract>();
                // Items is created before the loop because each converted value is added to it
                // directly.
                dcList.Items = new CustomList<AdInstanceByCampaignIndexedSearchOrderParamDataContract>();

                // HasMoreEntities is copied so the data-contract list reports the same value as
                // the entity list.
                dcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var enumValue in enumList)
                {
                    // Each element binds to the non-nullable entity-to-contract Transform for ad
                    // instances, so an unlisted element throws and no list is returned.
                    dcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null or a wrapper whose Items holds one converted value per input element,
            // in input order.
            return dcList;
        }

        /// <summary>
        /// Nullable: No
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns></returns>
        public static AdZoneSearchOrderParamEnum Transform(AdZoneSearchOrderParamDataContract enumDcValue)
        {
            // The zone mapping also goes by member name. Its member set differs from the campaign
            // and ad-instance sets, with zone-only names such as Network, Mask and
            // ActivationState.
            switch (enumDcValue)
            {
                case AdZoneSearchOrderParamDataContract.Name:
                    return AdZoneSearchOrderParamEnum.Name;
                case AdZoneSearchOrderParamDataContract.Id:
                    return AdZoneSearchOrderParamEnum.Id;
                case AdZoneSearchOrderParamDataContract.AccountName:
                    return AdZoneSearchOrderParamEnum.AccountName;
                case AdZoneSearchOrderParamDataContract.Network:
                    return AdZoneSearchOrderParamEnum.Network;
                case AdZoneSearchOrderParamDataContract.Website:
                    return AdZoneSearchOrderParamEnum.Website;
                case AdZoneSearchOrderParamDataContract.Type:
                    return AdZoneSearchOrderParamEnum.Type;
                case AdZoneSearchOrderParamDataContract.AdvertisingAreaWidth:
                    return AdZoneSearchOrderParamEnum.AdvertisingAreaWidth;
                case AdZoneSearchOrderParamDataContract.AdvertisingAreaHeight:
                    return AdZoneSearchOrderParamEnum.AdvertisingAreaHeight;
                case AdZoneSearchOrderParamDataContract.InsertedAt:
                    return AdZoneSearchOrderParamEnum.InsertedAt;
                case AdZoneSearchOrderParamDataContract.UpdatedAt:
                    return AdZoneSearchOrderParamEnum.UpdatedAt;
                // Height and width sort directions are separate members, and each maps only to its
                // namesake: HeightDESC becomes HeightDESC, never WidthDESC.
                case AdZoneSearchOrderParamDataContract.HeightASC:
                    return AdZoneSearchOrderParamEnum.HeightASC;
                case AdZoneSearchOrderParamDataContract.HeightDESC:
                    return AdZoneSearchOrderParamEnum.HeightDESC;
                case AdZoneSearchOrderParamDataContract.NameASC:
                    return AdZoneSearchOrderParamEnum.NameASC;
                case AdZoneSearchOrderParamDataContract.NameDESC:
                    return AdZoneSearchOrderParamEnum.NameDESC;
                case AdZoneSearchOrderParamDataContract.Name_CZ_ASC:
                    return AdZoneSearchOrderParamEnum.Name_CZ_ASC;
                case AdZoneSearchOrderParamDataContract.Name_CZ_DESC:
                    return AdZoneSearchOrderParamEnum.Name_CZ_DESC;
                case AdZoneSearchOrderParamDataContract.VersionDateASC:
                    return AdZoneSearchOrderParamEnum.VersionDateASC;
                case AdZoneSearchOrderParamDataContract.VersionDateDESC:
                    return AdZoneSearchOrderParamEnum.VersionDateDESC;
                case AdZoneSearchOrderParamDataContract.WidthASC:
                    return AdZoneSearchOrderParamEnum.WidthASC;
                case AdZoneSearchOrderParamDataContract.WidthDESC:
                    return AdZoneSearchOrderParamEnum.WidthDESC;
                case AdZoneSearchOrderParamDataContract.Mask:
                    return AdZoneSearchOrderParamEnum.Mask;
                case AdZoneSearchOrderParamDataContract.PlacementId:
                    return AdZoneSearchOrderParamEnum.PlacementId;
                // Undefined is a listed member here, so it is passed through as Undefined rather
                // than rejected. Only values without any case reach the exception.
                case AdZoneSearchOrderParamDataContract.Undefined:
                    return AdZoneSearchOrderParamEnum.Undefined;
                case AdZoneSearchOrderParamDataContract.Position:
                    return AdZoneSearchOrderParamEnum.Position;
                // SupportedWidth and SupportedHeight are separate from AdvertisingAreaWidth and
                // AdvertisingAreaHeight, and each maps only to its own namesake.
                case AdZoneSearchOrderParamDataContract.SupportedWidth:
                    return AdZoneSearchOrderParamEnum.SupportedWidth;
                case AdZoneSearchOrderParamDataContract.SupportedHeight:
                    return AdZoneSearchOrderParamEnum.SupportedHeight;
                case AdZoneSearchOrderParamDataContract.IsLocked:
                    return AdZoneSearchOrderParamEnum.IsLocked;
                case AdZoneSearchOrderParamDataContract.EffectiveDateStart:
                    return AdZoneSearchOrderParamEnum.EffectiveDateStart;
                case AdZoneSearchOrderParamDataContract.ActivationState:
                    return AdZoneSearchOrderParamEnum.ActivationState;
                // Any zone data-contract value not listed, such as an undefined integer cast to
                // the enum, throws NotSupportedException.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable: Yes
        /// </summary>
        /// <param name="enumDcValue"></param>
        /// <returns></returns>
        public static AdZoneSearchOrderParamEnum? Transform(AdZoneSearchOrderParamDataContract? enumDcValue)
        {
            // Null in, null out; a present value is checked against the same zone members as
            // the non-nullable overload, and the two lists must match.
            if (enumDcValue.HasValue)
            {
                // This switch lists the members in the same order as the non-nullable zone
                // overload. Order does not matter for the result, but a missing case does.
                switch (enumDcValue.Value)
                {
                    case AdZoneSearchOrderParamDataContract.Name:
                        return AdZoneSearchOrderParamEnum.Name;
                    case AdZoneSearchOrderParamDataContract.Id:
                        return AdZoneSearchOrderParamEnum.Id;
                    case AdZoneSearchOrderParamDataContract.AccountName:
                        return AdZoneSearchOrderParamEnum.AccountName;
                    case AdZoneSearchOrderParamDataContract.Network:
                        return AdZoneSearchOrderParamEnum.Network;
                    case AdZoneSearchOrderParamDataContract.Website:
                        return AdZoneSearchOrderParamEnum.Website;
                    case AdZoneSearchOrderParamDataContract.Type:
                        return AdZoneSearchOrderParamEnum.Type;
                    case AdZoneSearchOrderParamDataContract.AdvertisingAreaWidth:
                        return AdZoneSearchOrderParamEnum.AdvertisingAreaWidth;
                    case AdZoneSearchOrderParamDataContract.AdvertisingAreaHeight:
                        return AdZoneSearchOrderParamEnum.AdvertisingAreaHeight;
                    case AdZoneSearchOrderParamDataContract.InsertedAt:
                        return AdZoneSearchOrderParamEnum.InsertedAt;
                    case AdZoneSearchOrderParamDataContract.UpdatedAt:
                        return AdZoneSearchOrderParamEnum.UpdatedAt;
                    case AdZoneSearchOrderParamDataContract.HeightASC:
                        return AdZoneSearchOrderParamEnum.HeightASC;
                    case AdZoneSearchOrderParamDataContract.HeightDESC:
                        return AdZoneSearchOrderParamEnum.HeightDESC;
                    case AdZoneSearchOrderParamDataContract.NameASC:
                        return AdZoneSearchOrderParamEnum.NameASC;
                    case AdZoneSearchOrderParamDataContract.NameDESC:
                        return AdZoneSearchOrderParamEnum.NameDESC;
                    case AdZoneSearchOrderParamDataContract.Name_CZ_ASC:
                        return AdZoneSearchOrderParamEnum.Name_CZ_ASC;
                    case AdZoneSearchOrderParamDataContract.Name_CZ_DESC:
                        return AdZoneSearchOrderParamEnum.Name_CZ_DESC;
                    case AdZoneSearchOrderParamDataContract.VersionDateASC:
                        return AdZoneSearchOrderParamEnum.VersionDateASC;
                    case AdZoneSearchOrderParamDataContract.VersionDateDESC:
                        return AdZoneSearchOrderParamEnum.VersionDateDESC;
                    case AdZoneSearchOrderParamDataContract.WidthASC:
                        return AdZoneSearchOrderParamEnum.WidthASC;
                    case AdZoneSearchOrderParamDataContract.WidthDESC:
                        return AdZoneSearchOrderParamEnum.WidthDESC;
                    case AdZoneSearchOrderParamDataContract.Mask:
                        return AdZoneSearchOrderParamEnum.Mask;
                    case AdZoneSearchOrderParamDataContract.PlacementId:
                        return AdZoneSearchOrderParamEnum.PlacementId;
                    // Undefined is mapped here too, so a present Undefined value returns Undefined
                    // rather than null or an exception.
                    case AdZoneSearchOrderParamDataContract.Undefined:
                        return AdZoneSearchOrderParamEnum.Undefined;
                    case AdZoneSearchOrderParamDataContract.Position:
                        return AdZoneSearchOrderParamEnum.Position;
                    case AdZoneSearchOrderParamDataContract.SupportedWidth:
                        return AdZoneSearchOrderParamEnum.SupportedWidth;
                    case AdZoneSearchOrderParamDataContract.SupportedHeight:
                        return AdZoneSearchOrderParamEnum.SupportedHeight;
                    case AdZoneSearchOrderParamDataContract.IsLocked:
                        return AdZoneSearchOrderParamEnum.IsLocked;
                    case AdZoneSearchOrderParamDataContract.EffectiveDateStart:
                        return AdZoneSearchOrderParamEnum.EffectiveDateStart;
                    case AdZoneSearchOrderParamDataContract.ActivationState:
                        return AdZoneSearchOrderParamEnum.ActivationState;
                    // A present value with no case throws NotSupportedException, the same as the
                    // non-nullable zone overload.
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // A missing zone sort order comes back as null and is not replaced by Undefined or
                // any other member.
                return null;
            }
        }
    }
}
