#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Advertising
{
    using System;
    using AlneDex.Entities.Community.Advertising;
    using AlneDex.Services.Community.Contracts.Advertising;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods

        /// <summary>
        /// Maps a contract format to the entity format by testing each known member in turn. For
        /// example, Flash fails the RichMedia, Display and Text checks and returns
        /// AdTypeFormatTypeEnum.Flash on the fourth test. No numeric cast is used, so the two enums
        /// may number their members differently.
        /// </summary>
        public static AdTypeFormatTypeEnum Transform(AdTypeFormatTypeDataContract enumDcValue)
        {
            // Each branch returns at once, so at most one check can match. The order of the checks
            // only changes how many comparisons run, not the result.
            if (enumDcValue == AdTypeFormatTypeDataContract.RichMedia)
            {
                return AdTypeFormatTypeEnum.RichMedia;
            }
            if (enumDcValue == AdTypeFormatTypeDataContract.Display)
            {
                return AdTypeFormatTypeEnum.Display;
            }
            if (enumDcValue == AdTypeFormatTypeDataContract.Text)
            {
                return AdTypeFormatTypeEnum.Text;
            }
            if (enumDcValue == AdTypeFormatTypeDataContract.Flash)
            {
                return AdTypeFormatTypeEnum.Flash;
            }
            if (enumDcValue == AdTypeFormatTypeDataContract.Image)
            {
                return AdTypeFormatTypeEnum.Image;
            }
            // Any value outside the known formats, including a number cast straight into the
            // enum, is rejected rather than passed through.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the same mapping. A null input returns null without reaching any
        /// branch, and a present value goes through the five checks and throws for anything else.
        /// The list overload below does not use this method, because its items are non-nullable and
        /// bind to the plain overload as the exact match.
        /// </summary>
        public static AdTypeFormatTypeEnum? Transform(AdTypeFormatTypeDataContract? enumDcValue)
        {
            // HasValue guards every .Value read below. Reading Value on a null input would throw
            // InvalidOperationException instead of returning null.
            if (enumDcValue.HasValue)
            {
                // Each test compares the unwrapped value. For example, a present Display fails
                // this RichMedia test and returns the entity Display on the next one.
                if (enumDcValue.Value == AdTypeFormatTypeDataContract.RichMedia)
                {
                    return AdTypeFormatTypeEnum.RichMedia;
                }
                if (enumDcValue.Value == AdTypeFormatTypeDataContract.Display)
                {
                    return AdTypeFormatTypeEnum.Display;
                }
                if (enumDcValue.Value == AdTypeFormatTypeDataContract.Text)
                {
                    return AdTypeFormatTypeEnum.Text;
                }
                if (enumDcValue.Value == AdTypeFormatTypeDataContract.Flash)
                {
                    return AdTypeFormatTypeEnum.Flash;
                }
                if (enumDcValue.Value == AdTypeFormatTypeDataContract.Image)
                {
                    return AdTypeFormatTypeEnum.Image;
                }
                // Reached only for a present value outside the five formats. A null input never
                // gets here because it skips the whole block.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list, copying HasMoreEntities and converting each
        /// item through the plain overload. A null or empty input returns null rather than an empty
        /// list. For example, an input with Count 0 and HasMoreEntities set still yields null, and
        /// the flag is not carried over.
        /// </summary>
        public static CustomList<AdTypeFormatTypeEnum> Transform(CustomListDataContract<AdTypeFormatTypeDataContract> enumDcListValue)
        {
            // Stays null unless the guard below passes, which is what gives null and empty inputs
            // their null result.
            CustomList<AdTypeFormatTypeEnum> result = null;
            // The null test comes first and && short-circuits, so Count is never read on a null
            // reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AdTypeFormatTypeEnum>();
                // The paging flag is copied before any item and independently of the items, so the
                // result reports more entities exactly when the input did.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the contract's Items collection while the guard tests the
                // contract's own Count. Item order is kept, so a contract list [Text, Image] gives
                // the entity list [Text, Image].
                foreach (AdTypeFormatTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // A single unsupported item throws NotSupportedException out of this loop. The
                    // caller then gets only the exception, never a partial list.
                    result.Add(Transform(enumDcItem));
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract direction of the format mapping. For example, Image fails four checks
        /// and returns the contract Image on the fifth. A round trip from contract Text to entity
        /// Text and back yields contract Text again, because both methods pair the same five
        /// members.
        /// </summary>
        public static AdTypeFormatTypeDataContract Transform(AdTypeFormatTypeEnum enumValue)
        {
            if (enumValue == AdTypeFormatTypeEnum.RichMedia)
            {
                return AdTypeFormatTypeDataContract.RichMedia;
            }
            if (enumValue == AdTypeFormatTypeEnum.Display)
            {
                return AdTypeFormatTypeDataContract.Display;
            }
            if (enumValue == AdTypeFormatTypeEnum.Text)
            {
                return AdTypeFormatTypeDataContract.Text;
            }
            if (enumValue == AdTypeFormatTypeEnum.Flash)
            {
                return AdTypeFormatTypeDataContract.Flash;
            }
            if (enumValue == AdTypeFormatTypeEnum.Image)
            {
                return AdTypeFormatTypeDataContract.Image;
            }
            // An entity format with no contract counterpart, such as a value cast from an unlisted
            // number, stops here. It is not sent out as an undefined contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null; a present value follows the same mapping and
        /// throws for anything else.
        /// </summary>
        public static AdTypeFormatTypeDataContract? Transform(AdTypeFormatTypeEnum? enumValue)
        {
            // Guards all .Value reads. Without it, a null input would throw
            // InvalidOperationException on the first comparison.
            if (enumValue.HasValue)
            {
                // A present entity RichMedia matches this first test and returns the contract
                // RichMedia. A null input never reaches it.
                if (enumValue.Value == AdTypeFormatTypeEnum.RichMedia)
                {
                    return AdTypeFormatTypeDataContract.RichMedia;
                }
                if (enumValue.Value == AdTypeFormatTypeEnum.Display)
                {
                    return AdTypeFormatTypeDataContract.Display;
                }
                if (enumValue.Value == AdTypeFormatTypeEnum.Text)
                {
                    return AdTypeFormatTypeDataContract.Text;
                }
                if (enumValue.Value == AdTypeFormatTypeEnum.Flash)
                {
                    return AdTypeFormatTypeDataContract.Flash;
                }
                if (enumValue.Value == AdTypeFormatTypeEnum.Image)
                {
                    return AdTypeFormatTypeDataContract.Image;
                }
                // Only a present but unlisted value reaches this throw.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list to a contract list. It creates a fresh Items list, copies
        /// HasMoreEntities, and passes each item through the plain entity-to-contract overload in
        /// input order. A null or empty input yields null, not an empty contract.
        /// </summary>
        public static CustomListDataContract<AdTypeFormatTypeDataContract> Transform(CustomList<AdTypeFormatTypeEnum> enumList)
        {
            CustomListDataContract<AdTypeFormatTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AdTypeFormatTypeDataContract>();
                // The wrapper is built in two steps, the contract object first and then its Items
                // list. Every converted value is added to this inner list rather than to the
                // wrapper.
                result.Items = new CustomList<AdTypeFormatTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Unlike the contract-to-entity list method, this loop enumerates the entity list
                // itself instead of an Items property.
                foreach (AdTypeFormatTypeEnum enumItem in enumList)
                {
                    // One unsupported item throws, and the partly filled result is discarded
                    // because it is only returned after the loop completes.
                    result.Items.Add(Transform(enumItem));
                }
            }
            return result;
        }

        /// <summary>
        /// The sort fields map one to one by name; a field added to either enum throws
        /// NotSupportedException here until it gets its own branch.
        /// </summary>
        public static AdInstanceByCampaignSearchOrderParamEnum Transform(AdInstanceByCampaignSearchOrderParamDataContract enumDcValue)
        {
            // Twenty-four members are checked in order, from Id to VersionDateDESC. For example,
            // ClicksMade fails ten tests and returns the entity ClicksMade on the eleventh.
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Id)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Id;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.FriendlyId)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.FriendlyId;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Title)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Title;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Description)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Description;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.DateCreated)
            {
                // DateCreated maps only to the entity DateCreated. The separate CreatedOn member
                // has a branch only in the ad instance search mapping further down.
                return AdInstanceByCampaignSearchOrderParamEnum.DateCreated;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ValidFrom)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ValidFrom;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ValidTo)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ValidTo;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.IsEnabled)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.IsEnabled;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.AdvertiserIndex)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.AdvertiserIndex;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.AdTypeFormatType)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.AdTypeFormatType;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ClicksMade)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ClicksMade;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ImpressionsMade)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ImpressionsMade;
            }
            // From here the members come in pairs. Each member of a pair has its own branch, so
            // ContentASC mapping correctly says nothing about ContentDESC, which is tested
            // separately next.
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ContentASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ContentASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.ContentDESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.ContentDESC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_ASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_ASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_DESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_DESC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.NameASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.NameASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.NameDESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.NameDESC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_ASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_DESC;
            }
            // TargetCategoryCodeASC and its DESC partner are the twenty-first and twenty-second
            // tests. Each maps only to the entity member with the identical name.
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeDESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeDESC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.VersionDateASC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AdInstanceByCampaignSearchOrderParamDataContract.VersionDateDESC)
            {
                return AdInstanceByCampaignSearchOrderParamEnum.VersionDateDESC;
            }
            // Only the listed sort fields are accepted; any other value, such as a number
            // cast into the enum, is rejected here instead of reaching the search.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the sort-order mapping, with the same twenty-four members. Null
        /// returns null, and a present value is either mapped or rejected with
        /// NotSupportedException. It repeats the chain rather than calling the plain overload, so a
        /// member added to one chain must be added to both.
        /// </summary>
        public static AdInstanceByCampaignSearchOrderParamEnum? Transform(AdInstanceByCampaignSearchOrderParamDataContract? enumDcValue)
        {
            // Only present values enter the chain, so no .Value read can hit a null.
            if (enumDcValue.HasValue)
            {
                // The order matches the plain overload. A present Id returns on the first test,
                // while VersionDateDESC returns only after twenty-four comparisons.
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Id)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Id;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.FriendlyId)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.FriendlyId;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Title)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Title;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Description)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Description;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.DateCreated)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.DateCreated;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ValidFrom)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ValidFrom;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ValidTo)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ValidTo;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.IsEnabled)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.IsEnabled;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.AdvertiserIndex)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.AdvertiserIndex;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.AdTypeFormatType)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.AdTypeFormatType;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ClicksMade)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ClicksMade;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ImpressionsMade)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ImpressionsMade;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ContentASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ContentASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.ContentDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.ContentDESC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_ASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_ASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_DESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_DESC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.NameASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.NameASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.NameDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.NameDESC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_ASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_ASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_DESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_DESC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeDESC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.VersionDateASC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.VersionDateASC;
                }
                if (enumDcValue.Value == AdInstanceByCampaignSearchOrderParamDataContract.VersionDateDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamEnum.VersionDateDESC;
                }
                // Reached for a present value that none of the twenty-four checks matched.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form of the contract-to-entity sort-order mapping, and the list keeps its order.
        /// For example, [NameASC, DateCreated] becomes the entity list [NameASC, DateCreated]. A
        /// null input or Count 0 gives null, and any unsupported entry throws for the whole list.
        /// </summary>
        public static CustomList<AdInstanceByCampaignSearchOrderParamEnum> Transform(CustomListDataContract<AdInstanceByCampaignSearchOrderParamDataContract> enumDcListValue)
        {
            // Left null when the guard fails, which is the result for null or empty input.
            CustomList<AdInstanceByCampaignSearchOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AdInstanceByCampaignSearchOrderParamEnum>();
                // HasMoreEntities is carried over as is, before any item is converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AdInstanceByCampaignSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Binds to the plain overload because the loop variable is non-nullable. An
                    // unsupported item throws out of the loop.
                    result.Add(Transform(enumDcItem));
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse of the mapping above and must list the same fields, or a value that
        /// converts one way fails on the way back.
        /// </summary>
        public static AdInstanceByCampaignSearchOrderParamDataContract Transform(AdInstanceByCampaignSearchOrderParamEnum enumValue)
        {
            // The twenty-four checks run in the same order as the contract-to-entity chain. For
            // example, TargetCategoryCodeDESC matches on the twenty-second test and returns the
            // contract member of the same name.
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Id)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Id;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.FriendlyId)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.FriendlyId;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Title)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Title;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Description)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Description;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.DateCreated)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.DateCreated;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ValidFrom)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ValidFrom;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ValidTo)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ValidTo;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.IsEnabled)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.IsEnabled;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.AdvertiserIndex)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.AdvertiserIndex;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.AdTypeFormatType)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.AdTypeFormatType;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ClicksMade)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ClicksMade;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ImpressionsMade)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ImpressionsMade;
            }
            // In this direction too, each half of a pair needs its own branch. Without one, that
            // half would convert inbound but throw when sent back.
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ContentASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ContentASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.ContentDESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.ContentDESC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_ASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_ASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_DESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_DESC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.NameASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.NameASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.NameDESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.NameDESC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_ASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_ASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_DESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_DESC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeDESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeDESC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.VersionDateASC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.VersionDateASC;
            }
            if (enumValue == AdInstanceByCampaignSearchOrderParamEnum.VersionDateDESC)
            {
                return AdInstanceByCampaignSearchOrderParamDataContract.VersionDateDESC;
            }
            // An entity value with no branch, such as one cast from an unlisted number, stops here
            // instead of producing an undefined contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null; a present value uses the same mapping and
        /// throws for anything else.
        /// </summary>
        public static AdInstanceByCampaignSearchOrderParamDataContract? Transform(AdInstanceByCampaignSearchOrderParamEnum? enumValue)
        {
            // Guards every .Value access. A null input skips the chain and reaches the final
            // return null.
            if (enumValue.HasValue)
            {
                // A present entity Id matches this first test. Any other value continues down the
                // same twenty-four-step order used by the plain overload.
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Id)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Id;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.FriendlyId)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.FriendlyId;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Title)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Title;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Description)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Description;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.DateCreated)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.DateCreated;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ValidFrom)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ValidFrom;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ValidTo)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ValidTo;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.IsEnabled)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.IsEnabled;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.AdvertiserIndex)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.AdvertiserIndex;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.AdTypeFormatType)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.AdTypeFormatType;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ClicksMade)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ClicksMade;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ImpressionsMade)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ImpressionsMade;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ContentASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ContentASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.ContentDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.ContentDESC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_ASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_ASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Content_CZ_DESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Content_CZ_DESC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.NameASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.NameASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.NameDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.NameDESC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_ASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_ASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.Name_CZ_DESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.Name_CZ_DESC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.TargetCategoryCodeDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.TargetCategoryCodeDESC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.VersionDateASC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.VersionDateASC;
                }
                if (enumValue.Value == AdInstanceByCampaignSearchOrderParamEnum.VersionDateDESC)
                {
                    return AdInstanceByCampaignSearchOrderParamDataContract.VersionDateDESC;
                }
                // Only a present but unmatched value reaches this throw. A null input never does.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list form of the sort order. It builds the contract wrapper, gives it
        /// a new Items list, copies HasMoreEntities, and adds each converted item in input order. A
        /// null or empty input returns null, so an empty sort list is sent as no list at all.
        /// </summary>
        public static CustomListDataContract<AdInstanceByCampaignSearchOrderParamDataContract> Transform(CustomList<AdInstanceByCampaignSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AdInstanceByCampaignSearchOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AdInstanceByCampaignSearchOrderParamDataContract>();
                // Items gets a new list here and the loop adds to it, so the wrapper's content is
                // exactly the converted input.
                result.Items = new CustomList<AdInstanceByCampaignSearchOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, and each entry binds to the plain
                // entity-to-contract overload.
                foreach (AdInstanceByCampaignSearchOrderParamEnum enumItem in enumList)
                {
                    // An unsupported entry throws before result is returned, so no half-filled
                    // wrapper reaches the caller.
                    result.Items.Add(Transform(enumItem));
                }
            }
            return result;
        }

        /// <summary>
        /// Same fields as the by-campaign sort order but on separate enum types, so a change
        /// to one set of sort fields does not reach the other.
        /// </summary>
        public static AdInstanceSearchOrderParamEnum Transform(AdInstanceSearchOrderParamDataContract enumDcValue)
        {
            // The first twenty-four checks repeat the by-campaign members, and eleven more follow,
            // from Alias to ValidUntil, for thirty-five in all. For example, Price matches on the
            // thirty-fourth test.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Id)
            {
                return AdInstanceSearchOrderParamEnum.Id;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.FriendlyId)
            {
                return AdInstanceSearchOrderParamEnum.FriendlyId;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Title)
            {
                return AdInstanceSearchOrderParamEnum.Title;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Description)
            {
                return AdInstanceSearchOrderParamEnum.Description;
            }
            // This test sits in the same position as in the by-campaign chain. The two methods
            // share member names, but each compares against its own enum types, so a value of one
            // enum cannot be passed to the other method.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.DateCreated)
            {
                return AdInstanceSearchOrderParamEnum.DateCreated;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ValidFrom)
            {
                return AdInstanceSearchOrderParamEnum.ValidFrom;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ValidTo)
            {
                return AdInstanceSearchOrderParamEnum.ValidTo;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.IsEnabled)
            {
                return AdInstanceSearchOrderParamEnum.IsEnabled;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.AdvertiserIndex)
            {
                return AdInstanceSearchOrderParamEnum.AdvertiserIndex;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.AdTypeFormatType)
            {
                return AdInstanceSearchOrderParamEnum.AdTypeFormatType;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ClicksMade)
            {
                return AdInstanceSearchOrderParamEnum.ClicksMade;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ImpressionsMade)
            {
                return AdInstanceSearchOrderParamEnum.ImpressionsMade;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ContentASC)
            {
                return AdInstanceSearchOrderParamEnum.ContentASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ContentDESC)
            {
                return AdInstanceSearchOrderParamEnum.ContentDESC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Content_CZ_ASC)
            {
                return AdInstanceSearchOrderParamEnum.Content_CZ_ASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Content_CZ_DESC)
            {
                return AdInstanceSearchOrderParamEnum.Content_CZ_DESC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.NameASC)
            {
                return AdInstanceSearchOrderParamEnum.NameASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.NameDESC)
            {
                return AdInstanceSearchOrderParamEnum.NameDESC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Name_CZ_ASC)
            {
                return AdInstanceSearchOrderParamEnum.Name_CZ_ASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Name_CZ_DESC)
            {
                return AdInstanceSearchOrderParamEnum.Name_CZ_DESC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.TargetCategoryCodeASC)
            {
                return AdInstanceSearchOrderParamEnum.TargetCategoryCodeASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.TargetCategoryCodeDESC)
            {
                return AdInstanceSearchOrderParamEnum.TargetCategoryCodeDESC;
            }
            // VersionDateDESC is the last member shared with the by-campaign mapping. The checks
            // after it are specific to this sort order.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.VersionDateASC)
            {
                return AdInstanceSearchOrderParamEnum.VersionDateASC;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.VersionDateDESC)
            {
                return AdInstanceSearchOrderParamEnum.VersionDateDESC;
            }
            // These eleven members are mapped only in this method. The by-campaign methods have no
            // branch for them.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Alias)
            {
                return AdInstanceSearchOrderParamEnum.Alias;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ClassTypeAlias)
            {
                return AdInstanceSearchOrderParamEnum.ClassTypeAlias;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ClassTypeName)
            {
                return AdInstanceSearchOrderParamEnum.ClassTypeName;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ClassTypeTypeAlias)
            {
                return AdInstanceSearchOrderParamEnum.ClassTypeTypeAlias;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ClassTypeTypeName)
            {
                return AdInstanceSearchOrderParamEnum.ClassTypeTypeName;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.CountryName)
            {
                return AdInstanceSearchOrderParamEnum.CountryName;
            }
            // CreatedOn and DateCreated are distinct members with distinct branches, and each maps
            // only to the entity member of the same name.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.CreatedOn)
            {
                return AdInstanceSearchOrderParamEnum.CreatedOn;
            }
            // Name is a separate member from NameASC, NameDESC and the Name_CZ pair, each with its
            // own branch. Matching is by exact member, never by prefix.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Name)
            {
                return AdInstanceSearchOrderParamEnum.Name;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Position)
            {
                return AdInstanceSearchOrderParamEnum.Position;
            }
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.Price)
            {
                return AdInstanceSearchOrderParamEnum.Price;
            }
            // ValidUntil is distinct from ValidTo, which is tested earlier, and maps only to the
            // entity ValidUntil.
            if (enumDcValue == AdInstanceSearchOrderParamDataContract.ValidUntil)
            {
                return AdInstanceSearchOrderParamEnum.ValidUntil;
            }
            // Any value other than the listed sort fields is rejected with
            // NotSupportedException.
            throw new NotSupportedException();
        }

        #endregion
    }
}
