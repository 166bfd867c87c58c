/*
 * Converts three enumerations between their entity form (MonthsLovEnum, YearFractionsLovEnum,
 * TypesEnum) and their data-contract form, in both directions, as static Transform overloads on
 * the partial CommonServiceAdapter. Each single-value overload runs an if-chain that tests one
 * member at a time and returns the counterpart with the same member name. Anything the chain does
 * not list raises NotSupportedException. Nullable overloads turn null into null and otherwise use
 * the same chain. List overloads return null for a null or empty list, and otherwise copy
 * HasMoreEntities and convert each item through the single-value overload. No state is kept, so
 * calls can come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable entity month to its contract counterpart by member name, so the result
        /// does not rely on the two enums having the same underlying numbers; for example
        /// MonthsLovEnum.March yields MonthsLovDataContract.March.
        /// </summary>
        public static MonthsLovDataContract? Transform(MonthsLovEnum? enumValue)
        {
            // A null input skips the whole chain and reaches the final return null, so a missing
            // month stays missing instead of becoming EmptyEntry.
            if (enumValue.HasValue)
            {
                // EmptyEntry is matched like any other member and comes back as the contract's
                // EmptyEntry, so a caller can still tell an explicit empty choice from null.
                if (enumValue.Value == MonthsLovEnum.EmptyEntry)
                    return MonthsLovDataContract.EmptyEntry;
                if (enumValue.Value == MonthsLovEnum.January)
                    return MonthsLovDataContract.January;
                if (enumValue.Value == MonthsLovEnum.February)
                    return MonthsLovDataContract.February;
                if (enumValue.Value == MonthsLovEnum.March)
                    return MonthsLovDataContract.March;
                if (enumValue.Value == MonthsLovEnum.April)
                    return MonthsLovDataContract.April;
                if (enumValue.Value == MonthsLovEnum.May)
                    return MonthsLovDataContract.May;
                if (enumValue.Value == MonthsLovEnum.June)
                    return MonthsLovDataContract.June;
                if (enumValue.Value == MonthsLovEnum.July)
                    return MonthsLovDataContract.July;
                if (enumValue.Value == MonthsLovEnum.August)
                    return MonthsLovDataContract.August;
                if (enumValue.Value == MonthsLovEnum.September)
                    return MonthsLovDataContract.September;
                if (enumValue.Value == MonthsLovEnum.October)
                    return MonthsLovDataContract.October;
                if (enumValue.Value == MonthsLovEnum.November)
                    return MonthsLovDataContract.November;
                if (enumValue.Value == MonthsLovEnum.December)
                    return MonthsLovDataContract.December;
                // Reached only when the value matches none of the thirteen checks above, for
                // example an integer cast to MonthsLovEnum. A member added to the entity enum
                // without a branch here also lands on this throw.
                throw new System.NotSupportedException();
            }
            // Only the null case arrives here, because every non-null path either returns a member
            // or throws.
            return null;
        }

        /// <summary>
        /// Transforms a list of MonthsLovEnum entities to MonthsLovDataContract data contracts
        /// </summary>
        /// <param name="enumList">List of Entity MonthsLovEnum which will be transformed</param>
        public static CustomListDataContract<MonthsLovDataContract> Transform(CustomList<MonthsLovEnum> enumList)
        {
            // Starts as null and changes only when the input has at least one item, so both a null
            // list and an empty list give null rather than an empty contract; callers must check
            // for null.
            CustomListDataContract<MonthsLovDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<MonthsLovDataContract>();
                // The wrapper and its Items list are both created here, before the loop, because
                // the loop adds every converted value into Items.
                returnValue.Items = new CustomList<MonthsLovDataContract>();

                // Copies the paging flag from the entity list as it is; the flag is not worked out
                // from the item count, so a caller still learns that more entities exist beyond
                // this batch.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Each element goes through the single-value month overload, keeping input
                    // order: [March, June] becomes Items [March, June]. If one element has no
                    // mapping, the NotSupportedException leaves the method and no partial list is
                    // returned.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise the filled wrapper.
            return returnValue;
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum data contract to YearFractionsLovEnum entity
        /// </summary>
        /// <param name="enumDcValue">Data contract YearFractionsLovDataContract which will be transformed</param>
        public static YearFractionsLovEnum Transform(YearFractionsLovDataContract enumDcValue)
        {
            // Tests the contract value against EmptyEntry and then Option1 through Option17 in
            // turn, eighteen members in all, and returns the entity member of the same name;
            // Option5 gives YearFractionsLovEnum.Option5.
            if (enumDcValue == YearFractionsLovDataContract.EmptyEntry)
                return YearFractionsLovEnum.EmptyEntry;

            if (enumDcValue == YearFractionsLovDataContract.Option1)
                return YearFractionsLovEnum.Option1;

            if (enumDcValue == YearFractionsLovDataContract.Option2)
                return YearFractionsLovEnum.Option2;

            if (enumDcValue == YearFractionsLovDataContract.Option3)
                return YearFractionsLovEnum.Option3;

            if (enumDcValue == YearFractionsLovDataContract.Option4)
                return YearFractionsLovEnum.Option4;

            if (enumDcValue == YearFractionsLovDataContract.Option5)
                return YearFractionsLovEnum.Option5;

            if (enumDcValue == YearFractionsLovDataContract.Option6)
                return YearFractionsLovEnum.Option6;

            if (enumDcValue == YearFractionsLovDataContract.Option7)
                return YearFractionsLovEnum.Option7;

            if (enumDcValue == YearFractionsLovDataContract.Option8)
                return YearFractionsLovEnum.Option8;

            if (enumDcValue == YearFractionsLovDataContract.Option9)
                return YearFractionsLovEnum.Option9;

            if (enumDcValue == YearFractionsLovDataContract.Option10)
                return YearFractionsLovEnum.Option10;

            if (enumDcValue == YearFractionsLovDataContract.Option11)
                return YearFractionsLovEnum.Option11;

            if (enumDcValue == YearFractionsLovDataContract.Option12)
                return YearFractionsLovEnum.Option12;

            if (enumDcValue == YearFractionsLovDataContract.Option13)
                return YearFractionsLovEnum.Option13;

            if (enumDcValue == YearFractionsLovDataContract.Option14)
                return YearFractionsLovEnum.Option14;

            if (enumDcValue == YearFractionsLovDataContract.Option15)
                return YearFractionsLovEnum.Option15;

            if (enumDcValue == YearFractionsLovDataContract.Option16)
                return YearFractionsLovEnum.Option16;

            if (enumDcValue == YearFractionsLovDataContract.Option17)
                return YearFractionsLovEnum.Option17;

            // Any contract value outside those eighteen members, such as a number cast to the enum
            // that it does not name, stops here instead of being turned into some entity value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum data contract to YearFractionsLovEnum entity
        /// </summary>
        /// <param name="enumDcValue">Data contract YearFractionsLovDataContract which will be transformed</param>
        public static YearFractionsLovEnum? Transform(YearFractionsLovDataContract? enumDcValue)
        {
            // A null contract value returns null without throwing; only a present value must match
            // one of the eighteen members.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == YearFractionsLovDataContract.EmptyEntry)
                    return YearFractionsLovEnum.EmptyEntry;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option1)
                    return YearFractionsLovEnum.Option1;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option2)
                    return YearFractionsLovEnum.Option2;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option3)
                    return YearFractionsLovEnum.Option3;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option4)
                    return YearFractionsLovEnum.Option4;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option5)
                    return YearFractionsLovEnum.Option5;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option6)
                    return YearFractionsLovEnum.Option6;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option7)
                    return YearFractionsLovEnum.Option7;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option8)
                    return YearFractionsLovEnum.Option8;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option9)
                    return YearFractionsLovEnum.Option9;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option10)
                    return YearFractionsLovEnum.Option10;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option11)
                    return YearFractionsLovEnum.Option11;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option12)
                    return YearFractionsLovEnum.Option12;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option13)
                    return YearFractionsLovEnum.Option13;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option14)
                    return YearFractionsLovEnum.Option14;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option15)
                    return YearFractionsLovEnum.Option15;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option16)
                    return YearFractionsLovEnum.Option16;

                if (enumDcValue.Value == YearFractionsLovDataContract.Option17)
                    return YearFractionsLovEnum.Option17;

                // A present value that matches no branch throws, the same as the non-nullable
                // overload.
                throw new NotSupportedException();
            }
            // Only null inputs reach this return.
            return null;
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum data contract to YearFractionsLovEnum entity
        /// </summary>
        /// <param name="enumDcListValue"> List of Data contract YearFractionsLovDataContract which will be transformed</param>
        public static CustomList<YearFractionsLovEnum> Transform(CustomListDataContract<YearFractionsLovDataContract> enumDcListValue)
        {
            // Stays null for a null or empty contract list, the same rule as the
            // entity-to-contract direction, so an empty entity list sent through both directions
            // comes back as null.
            CustomList<YearFractionsLovEnum> returnList = null;
            // The emptiness check reads Count on the wrapper itself, while the loop below walks
            // its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<YearFractionsLovEnum>();
                // The entity list is itself the collection and holds HasMoreEntities directly, so
                // unlike the other direction there is no separate Items list to create; the flag
                // is copied unchanged.
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // item is a non-nullable contract value, so C# overload resolution prefers the
                    // non-nullable single-value Transform over the nullable one. An unmapped item
                    // therefore throws instead of adding a null, and the half-built list is
                    // dropped.
                    returnList.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise one entity value per contract item in the
            // same order.
            return returnList;
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum entity to YearFractionsLovEnum data contract
        /// </summary>
        /// <param name="enumValue">Entity YearFractionsLovEnum which will be transformed</param>
        public static YearFractionsLovDataContract Transform(YearFractionsLovEnum enumValue)
        {
            // Reverse of the contract-to-entity chain: EmptyEntry and Option1 to Option17 each map
            // to the contract member of the same name, so Option12 gives
            // YearFractionsLovDataContract.Option12.
            if (enumValue == YearFractionsLovEnum.EmptyEntry)
                return YearFractionsLovDataContract.EmptyEntry;

            if (enumValue == YearFractionsLovEnum.Option1)
                return YearFractionsLovDataContract.Option1;

            if (enumValue == YearFractionsLovEnum.Option2)
                return YearFractionsLovDataContract.Option2;

            if (enumValue == YearFractionsLovEnum.Option3)
                return YearFractionsLovDataContract.Option3;

            if (enumValue == YearFractionsLovEnum.Option4)
                return YearFractionsLovDataContract.Option4;

            if (enumValue == YearFractionsLovEnum.Option5)
                return YearFractionsLovDataContract.Option5;

            if (enumValue == YearFractionsLovEnum.Option6)
                return YearFractionsLovDataContract.Option6;

            if (enumValue == YearFractionsLovEnum.Option7)
                return YearFractionsLovDataContract.Option7;

            if (enumValue == YearFractionsLovEnum.Option8)
                return YearFractionsLovDataContract.Option8;

            if (enumValue == YearFractionsLovEnum.Option9)
                return YearFractionsLovDataContract.Option9;

            if (enumValue == YearFractionsLovEnum.Option10)
                return YearFractionsLovDataContract.Option10;

            if (enumValue == YearFractionsLovEnum.Option11)
                return YearFractionsLovDataContract.Option11;

            if (enumValue == YearFractionsLovEnum.Option12)
                return YearFractionsLovDataContract.Option12;

            if (enumValue == YearFractionsLovEnum.Option13)
                return YearFractionsLovDataContract.Option13;

            if (enumValue == YearFractionsLovEnum.Option14)
                return YearFractionsLovDataContract.Option14;

            if (enumValue == YearFractionsLovEnum.Option15)
                return YearFractionsLovDataContract.Option15;

            if (enumValue == YearFractionsLovEnum.Option16)
                return YearFractionsLovDataContract.Option16;

            if (enumValue == YearFractionsLovEnum.Option17)
                return YearFractionsLovDataContract.Option17;

            // An entity value outside the eighteen listed members throws, so a member added to
            // YearFractionsLovEnum needs a matching branch here and in the contract-to-entity
            // overloads.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum entity to YearFractionsLovEnum data contract
        /// </summary>
        /// <param name="enumValue">Entity YearFractionsLovEnum which will be transformed</param>
        public static YearFractionsLovDataContract? Transform(YearFractionsLovEnum? enumValue)
        {
            // Null skips the chain and returns null; a present value follows the same eighteen
            // checks as the non-nullable overload.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == YearFractionsLovEnum.EmptyEntry)
                    return YearFractionsLovDataContract.EmptyEntry;

                if (enumValue.Value == YearFractionsLovEnum.Option1)
                    return YearFractionsLovDataContract.Option1;

                if (enumValue.Value == YearFractionsLovEnum.Option2)
                    return YearFractionsLovDataContract.Option2;

                if (enumValue.Value == YearFractionsLovEnum.Option3)
                    return YearFractionsLovDataContract.Option3;

                if (enumValue.Value == YearFractionsLovEnum.Option4)
                    return YearFractionsLovDataContract.Option4;

                if (enumValue.Value == YearFractionsLovEnum.Option5)
                    return YearFractionsLovDataContract.Option5;

                if (enumValue.Value == YearFractionsLovEnum.Option6)
                    return YearFractionsLovDataContract.Option6;

                if (enumValue.Value == YearFractionsLovEnum.Option7)
                    return YearFractionsLovDataContract.Option7;

                if (enumValue.Value == YearFractionsLovEnum.Option8)
                    return YearFractionsLovDataContract.Option8;

                if (enumValue.Value == YearFractionsLovEnum.Option9)
                    return YearFractionsLovDataContract.Option9;

                if (enumValue.Value == YearFractionsLovEnum.Option10)
                    return YearFractionsLovDataContract.Option10;

                if (enumValue.Value == YearFractionsLovEnum.Option11)
                    return YearFractionsLovDataContract.Option11;

                if (enumValue.Value == YearFractionsLovEnum.Option12)
                    return YearFractionsLovDataContract.Option12;

                if (enumValue.Value == YearFractionsLovEnum.Option13)
                    return YearFractionsLovDataContract.Option13;

                if (enumValue.Value == YearFractionsLovEnum.Option14)
                    return YearFractionsLovDataContract.Option14;

                if (enumValue.Value == YearFractionsLovEnum.Option15)
                    return YearFractionsLovDataContract.Option15;

                if (enumValue.Value == YearFractionsLovEnum.Option16)
                    return YearFractionsLovDataContract.Option16;

                if (enumValue.Value == YearFractionsLovEnum.Option17)
                    return YearFractionsLovDataContract.Option17;

                // Throws for a present value that no branch covers.
                throw new NotSupportedException();
            }
            // Only a null input ends here.
            return null;
        }

        /// <summary>
        /// Transforms YearFractionsLovEnum entity to YearFractionsLovEnum data contract
        /// </summary>
        /// <param name="enumList"> List of Entity YearFractionsLovEnum which will be transformed</param>
        public static CustomListDataContract<YearFractionsLovDataContract> Transform(CustomList<YearFractionsLovEnum> enumList)
        {
            // Null for a null or empty entity list, so callers receive null rather than a wrapper
            // with no items.
            CustomListDataContract<YearFractionsLovDataContract> returnValue = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<YearFractionsLovDataContract>();
                // Items is created before the loop because each converted value is added into it.
                returnValue.Items = new CustomList<YearFractionsLovDataContract>();

                // The paging flag passes through unchanged so the contract side keeps the same
                // more-data signal as the entity batch.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Converts each element in order through the single-value overload; a single
                    // unmapped element throws and leaves no partial result.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Returns the filled wrapper, or null when there was nothing to convert.
            return returnValue;
        }

        /// <summary>
        /// Transforms TypesDataContract data contract to TypesEnum entity
        /// </summary>
        /// <param name="enumDcValue">Data contract TypesDataContract which will be transformed</param>
        public static TypesEnum Transform(TypesDataContract enumDcValue)
        {
            // Only three members are mapped, Yes, No and Maybe. Unlike the month and year-fraction
            // enums there is no EmptyEntry branch, so every other value reaches the throw below.
            if (enumDcValue == TypesDataContract.Yes)
                return TypesEnum.Yes;

            if (enumDcValue == TypesDataContract.No)
                return TypesEnum.No;

            if (enumDcValue == TypesDataContract.Maybe)
                return TypesEnum.Maybe;


            // A contract value that is not Yes, No or Maybe throws here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms TypesDataContract data contract to TypesEnum entity
        /// </summary>
        /// <param name="enumDcValue">Data contract TypesDataContract which will be transformed</param>
        public static TypesEnum? Transform(TypesDataContract? enumDcValue)
        {
            // Null returns null; a present value must be one of the three mapped members or the
            // method throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == TypesDataContract.Yes)
                    return TypesEnum.Yes;

                if (enumDcValue.Value == TypesDataContract.No)
                    return TypesEnum.No;

                if (enumDcValue.Value == TypesDataContract.Maybe)
                    return TypesEnum.Maybe;


                throw new NotSupportedException();
            }
            // Only a null input reaches this return.
            return null;
        }

        /// <summary>
        /// Transforms TypesDataContract data contract to TypesEnum entity
        /// </summary>
        /// <param name="enumDcListValue"> List of Data contract TypesDataContract which will be transformed</param>
        public static CustomList<TypesEnum> Transform(CustomListDataContract<TypesDataContract> enumDcListValue)
        {
            CustomList<TypesEnum> returnList = null;
            // Null or empty input gives null; otherwise the entity list gets the paging flag and
            // one converted value per item.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnList = new CustomList<TypesEnum>();
                // HasMoreEntities is copied directly onto the entity list, which has no separate
                // Items property.
                returnList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable TypesDataContract overload, so an unmapped item
                    // throws instead of adding a null entry.
                    returnList.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise the converted list in input order.
            return returnList;
        }

        /// <summary>
        /// Transforms TypesEnum entity to TypesDataContract data contract
        /// </summary>
        /// <param name="enumValue">Entity TypesEnum which will be transformed</param>
        public static TypesDataContract Transform(TypesEnum enumValue)
        {
            // Entity to contract by member name over the same three members; TypesEnum.No gives
            // TypesDataContract.No.
            if (enumValue == TypesEnum.Yes)
                return TypesDataContract.Yes;

            if (enumValue == TypesEnum.No)
                return TypesDataContract.No;

            if (enumValue == TypesEnum.Maybe)
                return TypesDataContract.Maybe;

            // Any TypesEnum value other than Yes, No or Maybe throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms TypesEnum entity to TypesDataContract data contract
        /// </summary>
        /// <param name="enumValue">Entity TypesEnum which will be transformed</param>
        public static TypesDataContract? Transform(TypesEnum? enumValue)
        {
            // Null gives null; a present value follows the three-member chain.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == TypesEnum.Yes)
                    return TypesDataContract.Yes;

                if (enumValue.Value == TypesEnum.No)
                    return TypesDataContract.No;

                if (enumValue.Value == TypesEnum.Maybe)
                    return TypesDataContract.Maybe;

                // A present value outside Yes, No and Maybe throws here.
                throw new NotSupportedException();
            }
            // Only a null input reaches this line.
            return null;
        }

        /// <summary>
        /// Transforms TypesEnum entity to TypesDataContract data contract
        /// </summary>
        /// <param name="enumList"> List of Entity TypesEnum which will be transformed</param>
        public static CustomListDataContract<TypesDataContract> Transform(CustomList<TypesEnum> enumList)
        {
            CustomListDataContract<TypesDataContract> returnValue = null;
            // Both a null list and an empty list leave returnValue null, so callers must check for
            // null before reading Items.
            if (enumList != null && enumList.Count > 0)
            {
                returnValue = new CustomListDataContract<TypesDataContract>();
                returnValue.Items = new CustomList<TypesDataContract>();

                // Copies the paging flag without change, so the contract side shows the same
                // more-data state as the entity batch.
                returnValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Each element goes through the non-nullable TypesEnum overload in order;
                    // [Yes, Maybe] becomes Items [Yes, Maybe], and one unmapped element throws for
                    // the whole list.
                    returnValue.Items.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise the wrapper with all converted items.
            return returnValue;
        }
    }
}
