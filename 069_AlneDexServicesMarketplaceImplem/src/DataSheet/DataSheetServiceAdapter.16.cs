/*
 * Converts five enumeration types between their entity form and their service data-contract form,
 * in both directions, as single values, nullable values and lists. Every conversion is a static
 * Transform overload, so the compiler picks the direction and shape from the static type of the
 * argument. The list overloads call the single-value overloads once per element. Values map to the
 * member of the same name, and a value with no case throws NotSupportedException. A list that is
 * null or has no elements comes back as null rather than empty, and the HasMoreEntities paging
 * flag is copied across unchanged; no state is kept between calls.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetManagerModeEnum

        /// <summary>
        /// Builds an entity list from a contract list by converting each element through the
        /// single-value overload that takes a DataSheetManagerModeDataContract. A null input, or
        /// one whose Count is zero, yields null, so callers must test for null before iterating.
        /// </summary>
        public static CustomList<DataSheetManagerModeEnum> Transform(CustomListDataContract<DataSheetManagerModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetManagerModeEnum> list = null;
            // The null test comes first so that Count is never read on a null reference, because
            // && stops evaluating once the left side is false.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<DataSheetManagerModeEnum>();
                // The paging flag is copied as is, so the result still reports whether more
                // entries exist beyond the ones converted here.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The emptiness test used Count on the wrapper, but the elements are read from
                // Items, and each one is added in the order Items enumerates it.
                foreach (DataSheetManagerModeDataContract item in enumDcListValue.Items)
                {
                    // The static type of item picks the contract-to-entity overload. If an element
                    // has no mapping, the exception leaves the loop and the partly built list is
                    // never returned.
                    list.Add(DataSheetServiceAdapter.Transform(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Maps an entity value to the contract member with the same name, and only NotDefined and
        /// StandardInvoices have cases.
        /// </summary>
        public static DataSheetManagerModeDataContract Transform(DataSheetManagerModeEnum enumValue)
        {
            switch (enumValue)
            {
                case DataSheetManagerModeEnum.NotDefined:
                    return DataSheetManagerModeDataContract.NotDefined;
                case DataSheetManagerModeEnum.StandardInvoices:
                    return DataSheetManagerModeDataContract.StandardInvoices;
                // Any other value, such as an integer cast to the enum type, lands here and throws
                // rather than being passed through as a raw number.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// A missing value maps to null without throwing, while a present value uses the same table
        /// as the non-nullable overload and throws for the same unmapped values.
        /// </summary>
        public static DataSheetManagerModeDataContract? Transform(DataSheetManagerModeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case DataSheetManagerModeEnum.NotDefined:
                        return DataSheetManagerModeDataContract.NotDefined;
                    case DataSheetManagerModeEnum.StandardInvoices:
                        return DataSheetManagerModeDataContract.StandardInvoices;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            // Reached only when enumValue has no value, since every present value has already
            // returned or thrown inside the switch.
            return null;
        }

        /// <summary>
        /// Converts the other way: the converted items are wrapped in a new contract list. Null or
        /// empty input again gives null, so an empty entity list reaches the contract side as null.
        /// </summary>
        public static CustomListDataContract<DataSheetManagerModeDataContract> Transform(CustomList<DataSheetManagerModeEnum> enumList)
        {
            CustomListDataContract<DataSheetManagerModeDataContract> customListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDC = new CustomListDataContract<DataSheetManagerModeDataContract>();
                // A fresh Items list is assigned before the loop, because the loop adds to
                // customListDC.Items and never creates a list of its own.
                customListDC.Items = new CustomList<DataSheetManagerModeDataContract>();
                customListDC.HasMoreEntities = enumList.HasMoreEntities;

                // Each data is a non-nullable entity value, so Transform(data) binds to the
                // entity-to-contract overload. For example, two StandardInvoices with
                // HasMoreEntities true become a contract list holding two StandardInvoices with
                // HasMoreEntities true.
                foreach (DataSheetManagerModeEnum data in enumList)
                {
                    customListDC.Items.Add(
                        DataSheetServiceAdapter.Transform(data));
                }
            }
            return customListDC;
        }

        #endregion

        #region DataSheetLineEditModeEnum

        /// <summary>
        /// Maps the contract members Simple and Detail to the entity members with the same names,
        /// and any other value throws NotSupportedException.
        /// </summary>
        public static DataSheetLineEditModeEnum Transform(DataSheetLineEditModeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DataSheetLineEditModeDataContract.Simple:
                    return DataSheetLineEditModeEnum.Simple;
                case DataSheetLineEditModeDataContract.Detail:
                    return DataSheetLineEditModeEnum.Detail;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Returns null when there is no value; a present value goes through the same two cases and
        /// throws for anything else.
        /// </summary>
        public static DataSheetLineEditModeEnum? Transform(DataSheetLineEditModeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataSheetLineEditModeDataContract.Simple:
                        return DataSheetLineEditModeEnum.Simple;
                    case DataSheetLineEditModeDataContract.Detail:
                        return DataSheetLineEditModeEnum.Detail;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts each contract element with the non-nullable overload at the top of this region,
        /// and returns null rather than an empty list when there is nothing to convert.
        /// </summary>
        public static CustomList<DataSheetLineEditModeEnum> Transform(CustomListDataContract<DataSheetLineEditModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetLineEditModeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<DataSheetLineEditModeEnum>();
                // HasMoreEntities passes through untouched. Input [Detail, Simple] with
                // HasMoreEntities false gives entity Detail then Simple with the flag still false.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataSheetLineEditModeDataContract item in enumDcListValue.Items)
                {
                    list.Add(DataSheetServiceAdapter.Transform(item));
                }
            }
            return list;
        }

        /// <summary>
        /// This is the inverse of the contract-to-entity table above: both tables pair the same
        /// names, so a value converted one way and back returns to the same member.
        /// </summary>
        public static DataSheetLineEditModeDataContract Transform(DataSheetLineEditModeEnum enumValue)
        {
            switch (enumValue)
            {
                case DataSheetLineEditModeEnum.Simple:
                    return DataSheetLineEditModeDataContract.Simple;
                case DataSheetLineEditModeEnum.Detail:
                    return DataSheetLineEditModeDataContract.Detail;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// A null input gives null; only a present value can throw.
        /// </summary>
        public static DataSheetLineEditModeDataContract? Transform(DataSheetLineEditModeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case DataSheetLineEditModeEnum.Simple:
                        return DataSheetLineEditModeDataContract.Simple;
                    case DataSheetLineEditModeEnum.Detail:
                        return DataSheetLineEditModeDataContract.Detail;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list with a newly created Items list; null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<DataSheetLineEditModeDataContract> Transform(CustomList<DataSheetLineEditModeEnum> enumList)
        {
            CustomListDataContract<DataSheetLineEditModeDataContract> customListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDC = new CustomListDataContract<DataSheetLineEditModeDataContract>();
                customListDC.Items = new CustomList<DataSheetLineEditModeDataContract>();
                // The flag is set after Items is created, and neither assignment depends on the
                // other.
                customListDC.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetLineEditModeEnum data in enumList)
                {
                    // The static type of data selects the non-nullable entity-to-contract
                    // overload.
                    customListDC.Items.Add(
                        DataSheetServiceAdapter.Transform(data));
                }
            }
            return customListDC;
        }

        #endregion

        #region DataSheetLineChangesEnum

        /// <summary>
        /// Covers the three line-change states New, Updated and Deleted, and maps each to the
        /// entity member with the same name.
        /// </summary>
        public static DataSheetLineChangesEnum Transform(DataSheetLineChangesDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DataSheetLineChangesDataContract.New:
                    return DataSheetLineChangesEnum.New;
                case DataSheetLineChangesDataContract.Updated:
                    return DataSheetLineChangesEnum.Updated;
                case DataSheetLineChangesDataContract.Deleted:
                    return DataSheetLineChangesEnum.Deleted;
                // An unnamed numeric value arriving from the contract side is rejected here
                // instead of becoming an undefined entity value.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Missing input yields null; present input follows the three-case table and throws
        /// otherwise.
        /// </summary>
        public static DataSheetLineChangesEnum? Transform(DataSheetLineChangesDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataSheetLineChangesDataContract.New:
                        return DataSheetLineChangesEnum.New;
                    case DataSheetLineChangesDataContract.Updated:
                        return DataSheetLineChangesEnum.Updated;
                    case DataSheetLineChangesDataContract.Deleted:
                        return DataSheetLineChangesEnum.Deleted;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for null or empty input; otherwise each element is converted in turn and
        /// HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<DataSheetLineChangesEnum> Transform(CustomListDataContract<DataSheetLineChangesDataContract> enumDcListValue)
        {
            CustomList<DataSheetLineChangesEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<DataSheetLineChangesEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataSheetLineChangesDataContract item in enumDcListValue.Items)
                {
                    // If one element has no mapping the single-value overload throws, so the whole
                    // call fails and no partial list is returned.
                    list.Add(DataSheetServiceAdapter.Transform(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Converts entity to contract for the same three members, and is the inverse of the
        /// overload at the start of this region.
        /// </summary>
        public static DataSheetLineChangesDataContract Transform(DataSheetLineChangesEnum enumValue)
        {
            switch (enumValue)
            {
                case DataSheetLineChangesEnum.New:
                    return DataSheetLineChangesDataContract.New;
                case DataSheetLineChangesEnum.Updated:
                    return DataSheetLineChangesDataContract.Updated;
                case DataSheetLineChangesEnum.Deleted:
                    return DataSheetLineChangesDataContract.Deleted;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null, and a present value is handled like the non-nullable
        /// overload.
        /// </summary>
        public static DataSheetLineChangesDataContract? Transform(DataSheetLineChangesEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case DataSheetLineChangesEnum.New:
                        return DataSheetLineChangesDataContract.New;
                    case DataSheetLineChangesEnum.Updated:
                        return DataSheetLineChangesDataContract.Updated;
                    case DataSheetLineChangesEnum.Deleted:
                        return DataSheetLineChangesDataContract.Deleted;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Turns entity line changes into a contract list. For example, [New, Deleted] with
        /// HasMoreEntities true gives Items [New, Deleted] with HasMoreEntities true, and an empty
        /// list gives null.
        /// </summary>
        public static CustomListDataContract<DataSheetLineChangesDataContract> Transform(CustomList<DataSheetLineChangesEnum> enumList)
        {
            CustomListDataContract<DataSheetLineChangesDataContract> customListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDC = new CustomListDataContract<DataSheetLineChangesDataContract>();
                customListDC.Items = new CustomList<DataSheetLineChangesDataContract>();
                // The paging flag comes from the entity list, not from the number of items
                // converted.
                customListDC.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetLineChangesEnum data in enumList)
                {
                    customListDC.Items.Add(
                        DataSheetServiceAdapter.Transform(data));
                }
            }
            return customListDC;
        }

        #endregion

        #region DataSheetTemplateTypeEnum

        /// <summary>
        /// Four template types are mapped by name: Standard, CompanyRestricted, SystemPrivate and
        /// SystemDefault.
        /// </summary>
        public static DataSheetTemplateTypeEnum Transform(DataSheetTemplateTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DataSheetTemplateTypeDataContract.Standard:
                    return DataSheetTemplateTypeEnum.Standard;
                case DataSheetTemplateTypeDataContract.CompanyRestricted:
                    return DataSheetTemplateTypeEnum.CompanyRestricted;
                case DataSheetTemplateTypeDataContract.SystemPrivate:
                    return DataSheetTemplateTypeEnum.SystemPrivate;
                case DataSheetTemplateTypeDataContract.SystemDefault:
                    return DataSheetTemplateTypeEnum.SystemDefault;
                // Values outside these four throw NotSupportedException.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Null input gives null; the switch is the same four-case table as the non-nullable
        /// overload.
        /// </summary>
        public static DataSheetTemplateTypeEnum? Transform(DataSheetTemplateTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataSheetTemplateTypeDataContract.Standard:
                        return DataSheetTemplateTypeEnum.Standard;
                    case DataSheetTemplateTypeDataContract.CompanyRestricted:
                        return DataSheetTemplateTypeEnum.CompanyRestricted;
                    case DataSheetTemplateTypeDataContract.SystemPrivate:
                        return DataSheetTemplateTypeEnum.SystemPrivate;
                    case DataSheetTemplateTypeDataContract.SystemDefault:
                        return DataSheetTemplateTypeEnum.SystemDefault;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts contract template types element by element, and returns null for null or empty
        /// input instead of an empty list.
        /// </summary>
        public static CustomList<DataSheetTemplateTypeEnum> Transform(CustomListDataContract<DataSheetTemplateTypeDataContract> enumDcListValue)
        {
            CustomList<DataSheetTemplateTypeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<DataSheetTemplateTypeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataSheetTemplateTypeDataContract item in enumDcListValue.Items)
                {
                    // Each element goes through the non-nullable contract-to-entity overload, so
                    // an unmapped element stops the whole conversion.
                    list.Add(DataSheetServiceAdapter.Transform(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Converts the other way with the same four name-for-name pairs, so a round trip keeps the
        /// member.
        /// </summary>
        public static DataSheetTemplateTypeDataContract Transform(DataSheetTemplateTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case DataSheetTemplateTypeEnum.Standard:
                    return DataSheetTemplateTypeDataContract.Standard;
                case DataSheetTemplateTypeEnum.CompanyRestricted:
                    return DataSheetTemplateTypeDataContract.CompanyRestricted;
                case DataSheetTemplateTypeEnum.SystemPrivate:
                    return DataSheetTemplateTypeDataContract.SystemPrivate;
                case DataSheetTemplateTypeEnum.SystemDefault:
                    return DataSheetTemplateTypeDataContract.SystemDefault;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Only a present value is switched on; null goes straight to the return below.
        /// </summary>
        public static DataSheetTemplateTypeDataContract? Transform(DataSheetTemplateTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case DataSheetTemplateTypeEnum.Standard:
                        return DataSheetTemplateTypeDataContract.Standard;
                    case DataSheetTemplateTypeEnum.CompanyRestricted:
                        return DataSheetTemplateTypeDataContract.CompanyRestricted;
                    case DataSheetTemplateTypeEnum.SystemPrivate:
                        return DataSheetTemplateTypeDataContract.SystemPrivate;
                    case DataSheetTemplateTypeEnum.SystemDefault:
                        return DataSheetTemplateTypeDataContract.SystemDefault;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Wraps converted template types in a new contract list and copies HasMoreEntities; null
        /// or empty input returns null.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateTypeDataContract> Transform(CustomList<DataSheetTemplateTypeEnum> enumList)
        {
            CustomListDataContract<DataSheetTemplateTypeDataContract> customListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDC = new CustomListDataContract<DataSheetTemplateTypeDataContract>();
                customListDC.Items = new CustomList<DataSheetTemplateTypeDataContract>();
                customListDC.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetTemplateTypeEnum data in enumList)
                {
                    customListDC.Items.Add(
                        DataSheetServiceAdapter.Transform(data));
                }
            }
            // Null here means the input was null or had no elements, and callers cannot tell these
            // two cases apart.
            return customListDC;
        }

        #endregion

        #region DataSheetQuestionsModeEnum

        /// <summary>
        /// Maps the question modes Simple and Detail from contract to entity, and throws for any
        /// other value.
        /// </summary>
        public static DataSheetQuestionsModeEnum Transform(DataSheetQuestionsModeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DataSheetQuestionsModeDataContract.Simple:
                    return DataSheetQuestionsModeEnum.Simple;
                case DataSheetQuestionsModeDataContract.Detail:
                    return DataSheetQuestionsModeEnum.Detail;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Null input returns null; a present value uses the two-case table.
        /// </summary>
        public static DataSheetQuestionsModeEnum? Transform(DataSheetQuestionsModeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataSheetQuestionsModeDataContract.Simple:
                        return DataSheetQuestionsModeEnum.Simple;
                    case DataSheetQuestionsModeDataContract.Detail:
                        return DataSheetQuestionsModeEnum.Detail;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of question modes, returning null for null or empty input and
        /// copying the paging flag.
        /// </summary>
        public static CustomList<DataSheetQuestionsModeEnum> Transform(CustomListDataContract<DataSheetQuestionsModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetQuestionsModeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new CustomList<DataSheetQuestionsModeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataSheetQuestionsModeDataContract item in enumDcListValue.Items)
                {
                    // Overload resolution on the contract element type picks the non-nullable
                    // conversion above.
                    list.Add(DataSheetServiceAdapter.Transform(item));
                }
            }
            return list;
        }

        /// <summary>
        /// Converts entity to contract for Simple and Detail, the inverse of the contract-to-entity
        /// overload.
        /// </summary>
        public static DataSheetQuestionsModeDataContract Transform(DataSheetQuestionsModeEnum enumValue)
        {
            switch (enumValue)
            {
                case DataSheetQuestionsModeEnum.Simple:
                    return DataSheetQuestionsModeDataContract.Simple;
                case DataSheetQuestionsModeEnum.Detail:
                    return DataSheetQuestionsModeDataContract.Detail;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Null maps to null, and a present value throws if it is neither Simple nor Detail.
        /// </summary>
        public static DataSheetQuestionsModeDataContract? Transform(DataSheetQuestionsModeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case DataSheetQuestionsModeEnum.Simple:
                        return DataSheetQuestionsModeDataContract.Simple;
                    case DataSheetQuestionsModeEnum.Detail:
                        return DataSheetQuestionsModeDataContract.Detail;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the contract list for question modes in the same way as the other regions: a new
        /// wrapper, a new Items list, the copied flag, then one conversion per element.
        /// </summary>
        public static CustomListDataContract<DataSheetQuestionsModeDataContract> Transform(CustomList<DataSheetQuestionsModeEnum> enumList)
        {
            CustomListDataContract<DataSheetQuestionsModeDataContract> customListDC = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDC = new CustomListDataContract<DataSheetQuestionsModeDataContract>();
                customListDC.Items = new CustomList<DataSheetQuestionsModeDataContract>();
                customListDC.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetQuestionsModeEnum data in enumList)
                {
                    customListDC.Items.Add(
                        DataSheetServiceAdapter.Transform(data));
                }
            }
            // Null is returned for a null or empty enumList.
            return customListDC;
        }

        #endregion
    }
}
