/*
 * Converts enum values between the entity layer and the data-contract layer for the four
 * enumerations used by data sheets, handling single values, nullable values and lists. Each
 * single-value conversion tests the input against named members in an if/else chain and returns
 * the member of the same name in the other enum. Any value the chain does not name throws
 * NotSupportedException, so a member added to one enum but not to its chain fails at runtime
 * instead of mapping to a wrong value. Nullable overloads pass null through and otherwise repeat
 * the chain. List overloads call Transform once per item, copy HasMoreEntities across, and return
 * null for a null or empty list. Selection and document types are converted in both directions,
 * item types from entity to contract, and box types from contract to entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    using Entities = AlneDex.Entities.Marketplace.DataSheet;
    using DC = AlneDex.Services.Marketplace.Contracts.DataSheet;
    

    /// <summary>
    /// Provides transformations to and from DataSheet classes to DataSheet data contracts
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Enum Transformations
        #region Enum SelectionItemTypeEnum

        /// <summary>
        /// Maps a nullable entity item type to its contract counterpart by name: Standard, Optional
        /// and Text each map to the contract member of the same name. A null input returns null
        /// rather than throwing.
        /// </summary>
        public static DC.SelectionItemTypeDataContract? Transform(Entities.SelectionItemTypeEnum? enumValue)
        {
            // Null is handled before any comparison, so the chain below only ever sees a real
            // value; the lifted == against a non-null constant would be false for null anyway and
            // would fall through to the throw.
            if (enumValue == null)
            {
                return null;
            }
            else
            {
                if (enumValue == Entities.SelectionItemTypeEnum.Standard)
                {
                    return DC.SelectionItemTypeDataContract.Standard;
                }
                else if (enumValue == Entities.SelectionItemTypeEnum.Optional)
                {
                    return DC.SelectionItemTypeDataContract.Optional;
                }
                else if (enumValue == Entities.SelectionItemTypeEnum.Text)
                {
                    return DC.SelectionItemTypeDataContract.Text;
                }
                else
                {
                    // Reached by a value that matches none of the three named members, for example
                    // an integer cast to the enum. The exception carries no message, so callers
                    // see only the type of the failure.
                    throw new System.NotSupportedException();
                }
            }
        }


        /// <summary>
        /// Builds a contract list from an entity list by converting each item with Transform. A
        /// null input and an empty input both return null, never an empty contract.
        /// </summary>
        public static CustomListDataContract<DC.SelectionItemTypeDataContract> Transform(CustomList<Entities.SelectionItemTypeEnum> enumList)
        {
            // Starts as null so that when the guard below is false the method returns null rather
            // than an empty list.
            CustomListDataContract<DC.SelectionItemTypeDataContract> enumDcListValue = null;

            // Both conditions must hold; the null check comes first so Count is never read on a
            // null list. An empty list that has HasMoreEntities set still returns null, and the
            // flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<DC.SelectionItemTypeDataContract>();
                // The contract wraps its items in a separate Items collection, which must exist
                // before the loop adds to it.
                enumDcListValue.Items = new CustomList<DC.SelectionItemTypeDataContract>();
                // The flag is copied as is; it is not recomputed from the number of items
                // converted.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (Entities.SelectionItemTypeEnum enumItem in enumList)
                {
                    // Items are added in source order. If one item has no mapping, Transform
                    // throws and the partly built contract is discarded, because it is only
                    // returned after the loop ends.
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            return enumDcListValue;
        }

        #endregion Enum SelectionItemTypeEnum

        #region Enum SelectionTypeEnum

        /// <summary>
        /// Maps a non-nullable contract selection type to the entity enum: Single goes to Single
        /// and Multiple goes to Multiple. The list overload below resolves to this overload for
        /// each item.
        /// </summary>
        public static Entities.SelectionTypeEnum Transform(DC.SelectionTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.SelectionTypeDataContract.Single)
            {
                return Entities.SelectionTypeEnum.Single;
            }
            else if (enumDcValue == DC.SelectionTypeDataContract.Multiple)
            {
                return Entities.SelectionTypeEnum.Multiple;
            }
            else
            {
                // Any value other than Single or Multiple, such as an integer cast to the contract
                // enum, ends here.
                throw new System.NotSupportedException();
            }
        }


        /// <summary>
        /// The nullable form of the contract-to-entity selection conversion. Null returns null;
        /// otherwise it runs the same two-branch chain as the non-nullable overload instead of
        /// calling it.
        /// </summary>
        public static Entities.SelectionTypeEnum? Transform(DC.SelectionTypeDataContract? enumDcValue)
        {
            if (enumDcValue == null)
            {
                return null;
            }
            else
            {
                if (enumDcValue == DC.SelectionTypeDataContract.Single)
                {
                    return Entities.SelectionTypeEnum.Single;
                }
                else if (enumDcValue == DC.SelectionTypeDataContract.Multiple)
                {
                    return Entities.SelectionTypeEnum.Multiple;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }


        /// <summary>
        /// Builds an entity list from a contract list. A null contract, or one whose Count is zero,
        /// returns null.
        /// </summary>
        public static CustomList<Entities.SelectionTypeEnum> Transform(CustomListDataContract<DC.SelectionTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.SelectionTypeEnum> enumList = null;

            // The emptiness test reads Count on the contract object itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.SelectionTypeEnum>();
                // The flag is set on the new list before any item is added, and its value is
                // copied unchanged from the contract.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.SelectionTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // enumDcItem is a non-nullable contract value, so overload resolution picks
                    // the non-nullable Transform and the result fits the non-nullable entity list
                    // without unwrapping. For example, a contract list [Multiple, Single] becomes
                    // an entity list [Multiple, Single].
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }


        /// <summary>
        /// Maps a non-nullable entity selection type to the contract enum and is the reverse of the
        /// contract-to-entity overload. It is the overload chosen for each item by the
        /// entity-to-contract list conversion.
        /// </summary>
        public static DC.SelectionTypeDataContract Transform(Entities.SelectionTypeEnum enumValue)
        {
            if (enumValue == Entities.SelectionTypeEnum.Single)
            {
                return DC.SelectionTypeDataContract.Single;
            }
            else if (enumValue == Entities.SelectionTypeEnum.Multiple)
            {
                return DC.SelectionTypeDataContract.Multiple;
            }
            else
            {
                // Thrown for any entity value outside the two named members.
                throw new System.NotSupportedException();
            }
        }


        /// <summary>
        /// The nullable form of the entity-to-contract selection conversion. Null is returned as
        /// null, and non-null values go through the same chain, repeated inline.
        /// </summary>
        public static DC.SelectionTypeDataContract? Transform(Entities.SelectionTypeEnum? enumValue)
        {
            if (enumValue == null)
            {
                return null;
            }
            else
            {
                if (enumValue == Entities.SelectionTypeEnum.Single)
                {
                    return DC.SelectionTypeDataContract.Single;
                }
                else if (enumValue == Entities.SelectionTypeEnum.Multiple)
                {
                    return DC.SelectionTypeDataContract.Multiple;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }


        /// <summary>
        /// Converts an entity selection list to a contract. It follows the same rules as the other
        /// list converters: null or empty input gives null, order is kept, and HasMoreEntities is
        /// copied.
        /// </summary>
        public static CustomListDataContract<DC.SelectionTypeDataContract> Transform(CustomList<Entities.SelectionTypeEnum> enumList)
        {
            CustomListDataContract<DC.SelectionTypeDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<DC.SelectionTypeDataContract>();
                // Items must be created here because the contract is built with a null Items
                // collection; adding to it later would otherwise fail.
                enumDcListValue.Items = new CustomList<DC.SelectionTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (Entities.SelectionTypeEnum enumItem in enumList)
                {
                    // enumItem is a non-nullable entity value, so this call binds to the
                    // non-nullable entity-to-contract overload, whose return type matches the
                    // element type of Items.
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            return enumDcListValue;
        }

        #endregion Enum SelectionTypeEnum

        #region Enum DataSheetDocumentTypeEnum

        /// <summary>
        /// Maps a non-nullable contract document type to the entity enum. The fifteen named members
        /// pair up by identical name, and RecrutimentLifeCycleCompetenceProfile is kept exactly as
        /// spelled on both sides. The chain is tested top to bottom, so the last member needs
        /// fifteen comparisons before it matches.
        /// </summary>
        public static Entities.DataSheetDocumentTypeEnum Transform(DC.DataSheetDocumentTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Cover)
            {
                return Entities.DataSheetDocumentTypeEnum.Cover;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.General)
            {
                return Entities.DataSheetDocumentTypeEnum.General;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Technical)
            {
                return Entities.DataSheetDocumentTypeEnum.Technical;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Fonts)
            {
                return Entities.DataSheetDocumentTypeEnum.Fonts;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Blanks)
            {
                return Entities.DataSheetDocumentTypeEnum.Blanks;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.GuaranteeAndPack)
            {
                return Entities.DataSheetDocumentTypeEnum.GuaranteeAndPack;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.SealingStation)
            {
                return Entities.DataSheetDocumentTypeEnum.SealingStation;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.ManagementPriceAndServices)
            {
                return Entities.DataSheetDocumentTypeEnum.ManagementPriceAndServices;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Terms)
            {
                return Entities.DataSheetDocumentTypeEnum.Terms;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Thickness)
            {
                return Entities.DataSheetDocumentTypeEnum.Thickness;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Background)
            {
                return Entities.DataSheetDocumentTypeEnum.Background;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Barrel)
            {
                return Entities.DataSheetDocumentTypeEnum.Barrel;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.KitchenCover)
            {
                return Entities.DataSheetDocumentTypeEnum.KitchenCover;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Commissions)
            {
                return Entities.DataSheetDocumentTypeEnum.Commissions;
            }
            else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.RecrutimentLifeCycleCompetenceProfile)
            {
                return Entities.DataSheetDocumentTypeEnum.RecrutimentLifeCycleCompetenceProfile;
            }
            else
            {
                // A contract value outside the fifteen named members ends here. Adding a member to
                // either enum needs a branch in all four document-type chains, or that value will
                // throw in the conversions that lack it.
                throw new System.NotSupportedException();
            }
        }


        /// <summary>
        /// The nullable form of the contract-to-entity document conversion. It returns null for
        /// null and otherwise repeats all fifteen branches rather than delegating to the
        /// non-nullable overload, so both chains must be kept in step.
        /// </summary>
        public static Entities.DataSheetDocumentTypeEnum? Transform(DC.DataSheetDocumentTypeDataContract? enumDcValue)
        {
            if (enumDcValue == null)
            {
                return null;
            }
            else
            {
                if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Cover)
                {
                    return Entities.DataSheetDocumentTypeEnum.Cover;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.General)
                {
                    return Entities.DataSheetDocumentTypeEnum.General;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Technical)
                {
                    return Entities.DataSheetDocumentTypeEnum.Technical;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Fonts)
                {
                    return Entities.DataSheetDocumentTypeEnum.Fonts;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Blanks)
                {
                    return Entities.DataSheetDocumentTypeEnum.Blanks;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.GuaranteeAndPack)
                {
                    return Entities.DataSheetDocumentTypeEnum.GuaranteeAndPack;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.SealingStation)
                {
                    return Entities.DataSheetDocumentTypeEnum.SealingStation;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.ManagementPriceAndServices)
                {
                    return Entities.DataSheetDocumentTypeEnum.ManagementPriceAndServices;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Terms)
                {
                    return Entities.DataSheetDocumentTypeEnum.Terms;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Thickness)
                {
                    return Entities.DataSheetDocumentTypeEnum.Thickness;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Background)
                {
                    return Entities.DataSheetDocumentTypeEnum.Background;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Barrel)
                {
                    return Entities.DataSheetDocumentTypeEnum.Barrel;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.KitchenCover)
                {
                    return Entities.DataSheetDocumentTypeEnum.KitchenCover;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.Commissions)
                {
                    return Entities.DataSheetDocumentTypeEnum.Commissions;
                }
                else if (enumDcValue == DC.DataSheetDocumentTypeDataContract.RecrutimentLifeCycleCompetenceProfile)
                {
                    return Entities.DataSheetDocumentTypeEnum.RecrutimentLifeCycleCompetenceProfile;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }


        /// <summary>
        /// Builds an entity document-type list from a contract list. It returns null for a null
        /// contract or a Count of zero, and otherwise converts items in order.
        /// </summary>
        public static CustomList<Entities.DataSheetDocumentTypeEnum> Transform(CustomListDataContract<DC.DataSheetDocumentTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.DataSheetDocumentTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.DataSheetDocumentTypeEnum>();
                // The flag is copied before the loop, so if an item throws, the partly built list,
                // flag included, is discarded with it.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.DataSheetDocumentTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // The item is a non-nullable contract value, so the non-nullable
                    // contract-to-entity document overload is chosen. For example, [Terms, Cover]
                    // becomes [Terms, Cover].
                    enumList.Add(Transform(enumDcItem));
                }
            }

            return enumList;
        }


        /// <summary>
        /// Maps a non-nullable entity document type to the contract enum, using the same fifteen
        /// name-for-name pairs in the same order as the reverse conversion.
        /// </summary>
        public static DC.DataSheetDocumentTypeDataContract Transform(Entities.DataSheetDocumentTypeEnum enumValue)
        {
            if (enumValue == Entities.DataSheetDocumentTypeEnum.Cover)
            {
                return DC.DataSheetDocumentTypeDataContract.Cover;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.General)
            {
                return DC.DataSheetDocumentTypeDataContract.General;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Technical)
            {
                return DC.DataSheetDocumentTypeDataContract.Technical;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Fonts)
            {
                return DC.DataSheetDocumentTypeDataContract.Fonts;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Blanks)
            {
                return DC.DataSheetDocumentTypeDataContract.Blanks;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.GuaranteeAndPack)
            {
                return DC.DataSheetDocumentTypeDataContract.GuaranteeAndPack;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.SealingStation)
            {
                return DC.DataSheetDocumentTypeDataContract.SealingStation;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.ManagementPriceAndServices)
            {
                return DC.DataSheetDocumentTypeDataContract.ManagementPriceAndServices;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Terms)
            {
                return DC.DataSheetDocumentTypeDataContract.Terms;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Thickness)
            {
                return DC.DataSheetDocumentTypeDataContract.Thickness;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Background)
            {
                return DC.DataSheetDocumentTypeDataContract.Background;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Barrel)
            {
                return DC.DataSheetDocumentTypeDataContract.Barrel;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.KitchenCover)
            {
                return DC.DataSheetDocumentTypeDataContract.KitchenCover;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.Commissions)
            {
                return DC.DataSheetDocumentTypeDataContract.Commissions;
            }
            else if (enumValue == Entities.DataSheetDocumentTypeEnum.RecrutimentLifeCycleCompetenceProfile)
            {
                return DC.DataSheetDocumentTypeDataContract.RecrutimentLifeCycleCompetenceProfile;
            }
            else
            {
                // Thrown for any entity value with no branch above, such as a member defined in
                // the entity enum but not listed in this chain.
                throw new System.NotSupportedException();
            }
        }


        /// <summary>
        /// The nullable form of the entity-to-contract document conversion. It returns null for
        /// null and otherwise uses the same fifteen-branch chain, written out again.
        /// </summary>
        public static DC.DataSheetDocumentTypeDataContract? Transform(Entities.DataSheetDocumentTypeEnum? enumValue)
        {
            if (enumValue == null)
            {
                return null;
            }
            else
            {
                if (enumValue == Entities.DataSheetDocumentTypeEnum.Cover)
                {
                    return DC.DataSheetDocumentTypeDataContract.Cover;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.General)
                {
                    return DC.DataSheetDocumentTypeDataContract.General;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Technical)
                {
                    return DC.DataSheetDocumentTypeDataContract.Technical;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Fonts)
                {
                    return DC.DataSheetDocumentTypeDataContract.Fonts;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Blanks)
                {
                    return DC.DataSheetDocumentTypeDataContract.Blanks;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.GuaranteeAndPack)
                {
                    return DC.DataSheetDocumentTypeDataContract.GuaranteeAndPack;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.SealingStation)
                {
                    return DC.DataSheetDocumentTypeDataContract.SealingStation;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.ManagementPriceAndServices)
                {
                    return DC.DataSheetDocumentTypeDataContract.ManagementPriceAndServices;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Terms)
                {
                    return DC.DataSheetDocumentTypeDataContract.Terms;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Thickness)
                {
                    return DC.DataSheetDocumentTypeDataContract.Thickness;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Background)
                {
                    return DC.DataSheetDocumentTypeDataContract.Background;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Barrel)
                {
                    return DC.DataSheetDocumentTypeDataContract.Barrel;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.KitchenCover)
                {
                    return DC.DataSheetDocumentTypeDataContract.KitchenCover;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.Commissions)
                {
                    return DC.DataSheetDocumentTypeDataContract.Commissions;
                }
                else if (enumValue == Entities.DataSheetDocumentTypeEnum.RecrutimentLifeCycleCompetenceProfile)
                {
                    return DC.DataSheetDocumentTypeDataContract.RecrutimentLifeCycleCompetenceProfile;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }


        /// <summary>
        /// Converts an entity document-type list to a contract. Null or empty input returns null;
        /// otherwise the contract gets a new Items collection, the copied HasMoreEntities flag, and
        /// one converted entry per item.
        /// </summary>
        public static CustomListDataContract<DC.DataSheetDocumentTypeDataContract> Transform(CustomList<Entities.DataSheetDocumentTypeEnum> enumList)
        {
            CustomListDataContract<DC.DataSheetDocumentTypeDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<DC.DataSheetDocumentTypeDataContract>();
                // The Items collection is created only on this path, so a returned contract always
                // has a non-null Items collection.
                enumDcListValue.Items = new CustomList<DC.DataSheetDocumentTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (Entities.DataSheetDocumentTypeEnum enumItem in enumList)
                {
                    // This binds to the non-nullable entity-to-contract document overload. A
                    // single unmapped value throws out of the whole conversion, so none of the
                    // earlier items are returned.
                    enumDcListValue.Items.Add(Transform(enumItem));
                }
            }

            return enumDcListValue;
        }

        #endregion Enum DataSheetDocumentTypeEnum

        #region Enum DataSheetItemsBoxTypesEnum

        /// <summary>
        /// Maps a non-nullable contract box type to the entity enum: Options, Technical and Address
        /// each map to the member of the same name.
        /// </summary>
        public static Entities.DataSheetItemsBoxTypesEnum Transform(DC.DataSheetItemsBoxTypesDataContract enumDcValue)
        {
            if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Options)
            {
                return Entities.DataSheetItemsBoxTypesEnum.Options;
            }
            else if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Technical)
            {
                return Entities.DataSheetItemsBoxTypesEnum.Technical;
            }
            else if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Address)
            {
                return Entities.DataSheetItemsBoxTypesEnum.Address;
            }
            else
            {
                // Any contract value other than the three named members throws here.
                throw new System.NotSupportedException();
            }
        }


        /// <summary>
        /// The nullable form of the contract-to-entity box-type conversion. Null yields null; other
        /// values go through the same three-branch chain, repeated inline.
        /// </summary>
        public static Entities.DataSheetItemsBoxTypesEnum? Transform(DC.DataSheetItemsBoxTypesDataContract? enumDcValue)
        {
            if (enumDcValue == null)
            {
                return null;
            }
            else
            {
                if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Options)
                {
                    return Entities.DataSheetItemsBoxTypesEnum.Options;
                }
                else if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Technical)
                {
                    return Entities.DataSheetItemsBoxTypesEnum.Technical;
                }
                else if (enumDcValue == DC.DataSheetItemsBoxTypesDataContract.Address)
                {
                    return Entities.DataSheetItemsBoxTypesEnum.Address;
                }
                else
                {
                    // This throw is reached only by a non-null value that is outside the three
                    // named members.
                    throw new System.NotSupportedException();
                }
            }
        }


        #endregion Enum DataSheetItemsBoxTypesEnum
        #endregion Enum Transformations

    }
}
