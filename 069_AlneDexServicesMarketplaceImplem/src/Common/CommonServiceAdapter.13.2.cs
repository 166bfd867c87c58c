/*
 * Converts enum values between the service contract types and the entity types for two enum pairs,
 * in both directions, as single values, nullable values and paged lists. Each list overload walks
 * its items and calls the single-value overload for the same direction. Each nullable overload
 * unwraps the value and passes it to that same overload. The single-value overloads map each
 * member to the member of the same name on the other side and throw NotSupportedException for
 * anything else. The list overloads return null, not an empty list, when the input is null or has
 * no items, and they copy the HasMoreEntities flag across.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Countries.Enums;
using Fenlalio.ReferenceData.Entities.Localization.Enums;
using Fenlalio.ReferenceData.Entities.Security.Enums;
using Fenlalio.Translator.Services.Contracts.Common;


namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter: ServiceAdapterBase
    {

        #region YearFractionsLovEnum

        /// <summary>
        /// Turns a contract list into an entity list by converting each item in order. For example,
        /// a contract list with three items and HasMoreEntities set to true gives an entity list of
        /// three converted values with HasMoreEntities true. A count of zero gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, so callers must handle a null
            // result for both null and empty input.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum>();
                // The paging flag is copied before the items so the result reports more pages
                // exactly as the input did, whatever the item count.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The emptiness check reads Count on the contract list itself, while the loop
                // enumerates its Items collection.
                foreach (AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract itemEnum in enumDcListValue.Items)
                {
                    // itemEnum is the non-nullable contract type, so this calls the single-value
                    // overload that throws on unknown values. A single bad item aborts the whole
                    // conversion, and no partial list is returned.
                    enumList.Add(Transform(itemEnum));
                }
            }
            return enumList;
        }

        /// <summary>
        /// A null input gives a null result. A present value goes to the non-nullable overload, so
        /// an unknown value still throws here rather than becoming null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                // .Value has the non-nullable type, so overload resolution picks the plain-value
                // method and this method does not call itself.
                return Transform(enumDcValue.Value);
            }
            return null;
        }

        /// <summary>
        /// Checks the value against each of the 18 contract members in turn with an if chain and
        /// returns the entity member of the same name. Order does not matter because each test is
        /// an exact equality on a distinct member.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum Transform(
            AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_360)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_360;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_ISDA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_ISDA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_ISMA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_ISMA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_AFB)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_AFB;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_Fixed)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_Fixed;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_NL)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_NL;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_JPN)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_JPN;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_366)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_366;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_ISDA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_ISDA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_ISMA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_ISMA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_PSA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_PSA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_SIA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_SIA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360_ISDA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360_ISDA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360_ISMA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360_ISMA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_2_360)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_2_360;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_German_BMA)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_German_BMA;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_US_FANNIE_MAE_MUNI)
                return AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_US_FANNIE_MAE_MUNI;
            // Reached for any value that matches none of the 18 members, for example an integer
            // cast to the enum that has no named member. A member added to the contract enum
            // without a line above would also end here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The reverse of the contract-to-entity list conversion. It builds a contract list from an
        /// entity list, keeping order and the paging flag, and returns null for null or empty
        /// input.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> enumList)
        {
            // Left null for null or empty input, so an empty entity list never becomes an empty
            // contract list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract>();
                // Items is set to a new list before the loop adds to it, so the Add calls do not
                // depend on what the contract constructor leaves in Items.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Common.
                    YearFractionsLovDataContract>();
                // Copies the paging flag so a partial page stays marked as partial after
                // conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Unlike the contract-to-entity direction, this enumerates the entity list
                // directly rather than an Items property.
                foreach (AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum itemEnum in enumList)
                {
                    // Each item goes through the single-value entity-to-contract overload, so one
                    // unknown value throws and the loop is abandoned.
                    enumDcList.Items.Add(Transform(itemEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Null stays null. A present value is unwrapped and converted by the non-nullable
        /// overload, which throws on values it does not list.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract? Transform(
            AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                return Transform(enumValue.Value);
            }
            return null;
        }

        /// <summary>
        /// Uses a switch over the 18 entity members, where the opposite direction uses an if chain.
        /// Each case returns the contract member of the same name.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract
            Transform(AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum enumValue)
        {
            // No default case is written. Values without a case fall out of the switch to the
            // throw below.
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_360:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_360;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_ISDA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_ISDA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_ISMA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_ISMA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_Actual_AFB:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_Actual_AFB;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_Fixed:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_Fixed;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_NL:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_NL;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_365_JPN:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_365_JPN;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum.Actual_366:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract.Actual_366;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_ISDA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_ISDA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_ISMA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_ISMA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_PSA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_PSA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_SIA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_SIA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360_ISDA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360_ISDA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360_ISMA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360_ISMA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_360:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_360;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30E_2_360:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30E_2_360;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_German_BMA:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_German_BMA;
                case AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum._30_360_US_FANNIE_MAE_MUNI:
                    return AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract._30_360_US_FANNIE_MAE_MUNI;
            }
            // Covers entity values with no case, such as an undefined integer cast to the enum or
            // a member added to the entity enum without a matching case.
            throw new NotSupportedException();
        }

        #endregion YearFractionsLovEnum

        #region TypesEnum

        /// <summary>
        /// Same pattern as the list conversion for the first enum pair. A contract list with items
        /// becomes an entity list of converted values with the same HasMoreEntities flag, and null
        /// or empty input returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.TypesEnum> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract> enumDcListValue)
        {
            // Null is the result for a missing or empty input list, not an empty list.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.TypesEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.TypesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop runs over the contract's Items collection, while the emptiness test
                // above used Count on the contract list.
                foreach (AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract itemEnum in enumDcListValue.Items)
                {
                    // Calls the plain-value overload, so an unknown item throws and the whole list
                    // conversion fails.
                    enumList.Add(Transform(itemEnum));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Returns null for null input. Otherwise it passes the unwrapped value to the plain-value
        /// overload, whose throw is not caught here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.TypesEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                return Transform(enumDcValue.Value);
            }
            return null;
        }

        /// <summary>
        /// Tests the three contract members in turn and returns the entity member of the same name.
        /// For example, Type_2 fails the first test, passes the second and returns the entity
        /// Type_2.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.TypesEnum Transform(
            AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_1)
                return AlneDex.Entities.Marketplace.Common.TypesEnum.Type_1;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_2)
                return AlneDex.Entities.Marketplace.Common.TypesEnum.Type_2;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_3)
                return AlneDex.Entities.Marketplace.Common.TypesEnum.Type_3;
            // Any contract value other than the three members tested above ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Builds a contract list from an entity list, keeping item order and the paging flag, and
        /// returns null for null or empty input.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract>
            Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.TypesEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract>();
                // Items is given a new list before any item is added, so the loop below always has
                // a collection to add to.
                enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Common.
                    TypesDataContract>();
                // The paging flag is carried over so the consumer of the contract still sees
                // whether more entities exist.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Common.TypesEnum itemEnum in enumList)
                {
                    // One unknown entity value throws from the single-value overload and no list
                    // is returned.
                    enumDcList.Items.Add(Transform(itemEnum));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Null in gives null out. A present value goes to the plain-value overload, which throws
        /// if no case matches it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract? Transform(
            AlneDex.Entities.Marketplace.Common.TypesEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                return Transform(enumValue.Value);
            }
            return null;
        }

        /// <summary>
        /// A switch with three cases, each returning the contract member of the same name. Nothing
        /// is returned for other values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract
            Transform(AlneDex.Entities.Marketplace.Common.TypesEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Common.TypesEnum.Type_1:
                    return AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_1;
                case AlneDex.Entities.Marketplace.Common.TypesEnum.Type_2:
                    return AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_2;
                case AlneDex.Entities.Marketplace.Common.TypesEnum.Type_3:
                    return AlneDex.Services.Marketplace.Contracts.Common.TypesDataContract.Type_3;
            }
            // Reached when the entity value is none of the three cases, for example an integer
            // cast to the enum type that has no named member.
            throw new NotSupportedException();
        }

        #endregion TypesEnum
    }
}
