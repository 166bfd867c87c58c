/*
 * Converts the data sheet enums between their service data contract form (the DataContract types)
 * and their entity form (the Enum types), both ways for the line change, template type and
 * questions mode enums, and from contract to entity for the data sheet field type enum. Each
 * scalar converter compares its input against the members it lists and returns the member of the
 * same name on the other side. Any other value throws NotSupportedException. The nullable
 * converters pass null straight through, and the list converters walk the items and hand each one
 * to a scalar Transform overload. All members are static and keep no state, so calls can come in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetLineChangesEnum

        /// <summary>
        /// Maps a nullable contract line change to the entity enum by name, not by number, so the
        /// two enums may use different underlying values. A null input gives null, and None,
        /// AddField or DeleteField give their entity members.
        /// </summary>
        public static DataSheetLineChangesEnum? Transform(DataSheetLineChangesDataContract? enumDcValue)
        {
            // Only a present value is mapped; the null case falls through to the final return.
            if (enumDcValue != null)
            {
                if ((DataSheetLineChangesDataContract) enumDcValue.Value == DataSheetLineChangesDataContract.None)
                {
                    return DataSheetLineChangesEnum.None;
                }

                if ((DataSheetLineChangesDataContract) enumDcValue.Value == DataSheetLineChangesDataContract.AddField)
                {
                    return DataSheetLineChangesEnum.AddField;
                }

                if ((DataSheetLineChangesDataContract) enumDcValue.Value ==
                    DataSheetLineChangesDataContract.DeleteField)
                {
                    return DataSheetLineChangesEnum.DeleteField;
                }

                // A non-null value outside the three listed members, such as an integer cast into
                // the contract enum or a member added later, ends here instead of being passed on
                // unmapped.
                throw new NotSupportedException();
            }

            // Null maps to null rather than to None, so callers can tell an absent value from an
            // explicit None.
            return null;
        }

        /// <summary>
        /// Converts a contract list to an entity list item by item. Both a null list and a list
        /// with zero items give null, not an empty list, so callers must check for null before
        /// iterating.
        /// </summary>
        public static CustomList<DataSheetLineChangesEnum> Transform(
            CustomListDataContract<DataSheetLineChangesDataContract> enumDcListValue)
        {
            CustomList<DataSheetLineChangesEnum> enumValueList = null;

            // The count check sends an empty list to the null result as well. For example, an
            // empty contract list whose HasMoreEntities is true comes back as null, and the flag
            // is lost.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<DataSheetLineChangesEnum>();
                // The paging flag is carried over before the items, so a partial page such as
                // [AddField, DeleteField] with HasMoreEntities true stays marked as partial in the
                // entity list.
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iteration runs over the Items collection, while the emptiness check above uses
                // the list's own Count.
                foreach (DataSheetLineChangesDataContract dataSheetLineChangesDataContract in enumDcListValue.Items)
                {
                    // Items keep their order, and an unmapped item throws NotSupportedException,
                    // which stops the whole conversion.
                    enumValueList.Add(Transform(dataSheetLineChangesDataContract));
                }
            }

            // Null unless the input had at least one item.
            return enumValueList;
        }

        /// <summary>
        /// The reverse of the nullable contract-to-entity mapping above: null stays null, and each
        /// listed entity member becomes the contract member with the same name.
        /// </summary>
        public static DataSheetLineChangesDataContract? Transform(DataSheetLineChangesEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == DataSheetLineChangesEnum.None)
                {
                    return DataSheetLineChangesDataContract.None;
                }

                if (enumValue.Value == DataSheetLineChangesEnum.AddField)
                {
                    return DataSheetLineChangesDataContract.AddField;
                }

                if (enumValue.Value == DataSheetLineChangesEnum.DeleteField)
                {
                    return DataSheetLineChangesDataContract.DeleteField;
                }

                // Reached only by a non-null entity value that is none of None, AddField or
                // DeleteField.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. As in the other direction, a null or empty
        /// input gives null.
        /// </summary>
        public static CustomListDataContract<DataSheetLineChangesDataContract> Transform(
            CustomList<DataSheetLineChangesEnum> enumList)
        {
            CustomListDataContract<DataSheetLineChangesDataContract> enumList2 = null;

            if (enumList != null && enumList.Count > 0)
            {
                // The contract wrapper does not supply its own item list here, so one is created
                // explicitly before items are added.
                enumList2 = new CustomListDataContract<DataSheetLineChangesDataContract>();
                enumList2.Items = new CustomList<DataSheetLineChangesDataContract>();
                // The paging flag is copied from the entity list so the receiving side still knows
                // whether more entries follow.
                enumList2.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetLineChangesEnum dataSheetLineChangesEnum in enumList)
                {
                    // Each entity item goes through a scalar Transform overload. Item order is
                    // kept, and an unknown member throws before the list is returned.
                    enumList2.Items.Add(Transform(dataSheetLineChangesEnum));
                }
            }

            return enumList2;
        }

        #endregion

        #region DataSheetTemplateTypeEnum

        /// <summary>
        /// Non-nullable contract template type to entity. Undefined is mapped like any other member
        /// rather than treated as missing, so Undefined, RFI, RFP and RFQ all round-trip by name.
        /// </summary>
        public static DataSheetTemplateTypeEnum Transform(DataSheetTemplateTypeDataContract enumDcValue)
        {
            if (enumDcValue == DataSheetTemplateTypeDataContract.Undefined)
            {
                return DataSheetTemplateTypeEnum.Undefined;
            }

            if (enumDcValue == DataSheetTemplateTypeDataContract.RFI)
            {
                return DataSheetTemplateTypeEnum.RFI;
            }

            if (enumDcValue == DataSheetTemplateTypeDataContract.RFP)
            {
                return DataSheetTemplateTypeEnum.RFP;
            }

            if (enumDcValue == DataSheetTemplateTypeDataContract.RFQ)
            {
                return DataSheetTemplateTypeEnum.RFQ;
            }

            // Any contract value other than the four listed members is rejected here instead of
            // being returned as a default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant of the template type mapping with the same four members. Null gives
        /// null, and a present but unlisted value throws.
        /// </summary>
        public static DataSheetTemplateTypeEnum? Transform(DataSheetTemplateTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ((DataSheetTemplateTypeDataContract) enumDcValue.Value ==
                    DataSheetTemplateTypeDataContract.Undefined)
                {
                    return DataSheetTemplateTypeEnum.Undefined;
                }

                if ((DataSheetTemplateTypeDataContract) enumDcValue.Value == DataSheetTemplateTypeDataContract.RFI)
                {
                    return DataSheetTemplateTypeEnum.RFI;
                }

                if ((DataSheetTemplateTypeDataContract) enumDcValue.Value == DataSheetTemplateTypeDataContract.RFP)
                {
                    return DataSheetTemplateTypeEnum.RFP;
                }

                if ((DataSheetTemplateTypeDataContract) enumDcValue.Value == DataSheetTemplateTypeDataContract.RFQ)
                {
                    return DataSheetTemplateTypeEnum.RFQ;
                }

                // Reached only when a value is present but matches none of Undefined, RFI, RFP or
                // RFQ.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Template type list from contract to entity. A null or empty input yields null, and
        /// otherwise HasMoreEntities is copied and each item is mapped in order.
        /// </summary>
        public static CustomList<DataSheetTemplateTypeEnum> Transform(
            CustomListDataContract<DataSheetTemplateTypeDataContract> enumDcListValue)
        {
            CustomList<DataSheetTemplateTypeEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<DataSheetTemplateTypeEnum>();
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Reads the contract wrapper's Items, so a non-empty wrapper is assumed to have
                // Items set.
                foreach (DataSheetTemplateTypeDataContract dataSheetTemplateTypeDataContract in
                    enumDcListValue.Items)
                {
                    enumValueList.Add(Transform(dataSheetTemplateTypeDataContract));
                }
            }

            return enumValueList;
        }

        /// <summary>
        /// Non-nullable entity template type to contract. It checks the same four members as the
        /// contract-to-entity direction, so the two form an exact inverse on those values.
        /// </summary>
        public static DataSheetTemplateTypeDataContract Transform(DataSheetTemplateTypeEnum enumValue)
        {
            if (enumValue == DataSheetTemplateTypeEnum.Undefined)
            {
                return DataSheetTemplateTypeDataContract.Undefined;
            }

            if (enumValue == DataSheetTemplateTypeEnum.RFI)
            {
                return DataSheetTemplateTypeDataContract.RFI;
            }

            if (enumValue == DataSheetTemplateTypeEnum.RFP)
            {
                return DataSheetTemplateTypeDataContract.RFP;
            }

            if (enumValue == DataSheetTemplateTypeEnum.RFQ)
            {
                return DataSheetTemplateTypeDataContract.RFQ;
            }

            // An entity template type outside the four listed members has no contract counterpart
            // and is rejected.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity template type to contract. Null stays null, and a present value maps as
        /// in the non-nullable overload or throws NotSupportedException.
        /// </summary>
        public static DataSheetTemplateTypeDataContract? Transform(DataSheetTemplateTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == DataSheetTemplateTypeEnum.Undefined)
                {
                    return DataSheetTemplateTypeDataContract.Undefined;
                }

                if (enumValue.Value == DataSheetTemplateTypeEnum.RFI)
                {
                    return DataSheetTemplateTypeDataContract.RFI;
                }

                if (enumValue.Value == DataSheetTemplateTypeEnum.RFP)
                {
                    return DataSheetTemplateTypeDataContract.RFP;
                }

                if (enumValue.Value == DataSheetTemplateTypeEnum.RFQ)
                {
                    return DataSheetTemplateTypeDataContract.RFQ;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Entity template type list to contract list. Null or empty input gives null, and
        /// otherwise a new Items collection is filled in order with HasMoreEntities preserved.
        /// </summary>
        public static CustomListDataContract<DataSheetTemplateTypeDataContract> Transform(
            CustomList<DataSheetTemplateTypeEnum> enumList)
        {
            CustomListDataContract<DataSheetTemplateTypeDataContract> enumList2 = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumList2 = new CustomListDataContract<DataSheetTemplateTypeDataContract>();
                enumList2.Items = new CustomList<DataSheetTemplateTypeDataContract>();
                enumList2.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetTemplateTypeEnum dataSheetTemplateTypeEnum in enumList)
                {
                    enumList2.Items.Add(Transform(dataSheetTemplateTypeEnum));
                }
            }

            return enumList2;
        }

        #endregion

        #region DataSheetQuestionsModeEnum

        /// <summary>
        /// Nullable contract questions mode to entity. Only Open and Restricted are recognised, and
        /// null passes through as null.
        /// </summary>
        public static DataSheetQuestionsModeEnum? Transform(DataSheetQuestionsModeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ((DataSheetQuestionsModeDataContract) enumDcValue.Value ==
                    DataSheetQuestionsModeDataContract.Open)
                {
                    return DataSheetQuestionsModeEnum.Open;
                }

                if ((DataSheetQuestionsModeDataContract) enumDcValue.Value ==
                    DataSheetQuestionsModeDataContract.Restricted)
                {
                    return DataSheetQuestionsModeEnum.Restricted;
                }

                // Any present value other than Open or Restricted fails here instead of defaulting
                // to either mode.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Questions mode list from contract to entity. A null or empty list gives null, and
        /// otherwise the paging flag is copied and each item is mapped in order, throwing on the
        /// first unmapped one.
        /// </summary>
        public static CustomList<DataSheetQuestionsModeEnum> Transform(
            CustomListDataContract<DataSheetQuestionsModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetQuestionsModeEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<DataSheetQuestionsModeEnum>();
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataSheetQuestionsModeDataContract dataSheetQuestionsModeDataContract in
                    enumDcListValue.Items)
                {
                    enumValueList.Add(Transform(dataSheetQuestionsModeDataContract));
                }
            }

            return enumValueList;
        }

        /// <summary>
        /// Nullable entity questions mode to contract, the inverse of the mapping above on Open and
        /// Restricted.
        /// </summary>
        public static DataSheetQuestionsModeDataContract? Transform(DataSheetQuestionsModeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == DataSheetQuestionsModeEnum.Open)
                {
                    return DataSheetQuestionsModeDataContract.Open;
                }

                if (enumValue.Value == DataSheetQuestionsModeEnum.Restricted)
                {
                    return DataSheetQuestionsModeDataContract.Restricted;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Entity questions mode list to contract list. Null or empty input gives null, and
        /// otherwise a fresh Items collection is created and the paging flag is preserved.
        /// </summary>
        public static CustomListDataContract<DataSheetQuestionsModeDataContract> Transform(
            CustomList<DataSheetQuestionsModeEnum> enumList)
        {
            CustomListDataContract<DataSheetQuestionsModeDataContract> enumList2 = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumList2 = new CustomListDataContract<DataSheetQuestionsModeDataContract>();
                enumList2.Items = new CustomList<DataSheetQuestionsModeDataContract>();
                enumList2.HasMoreEntities = enumList.HasMoreEntities;

                foreach (DataSheetQuestionsModeEnum dataSheetQuestionsModeEnum in enumList)
                {
                    enumList2.Items.Add(Transform(dataSheetQuestionsModeEnum));
                }
            }

            return enumList2;
        }

        #endregion

        #region DataSheetTypeEnum

        /// <summary>
        /// Maps the contract field type to the entity field type by comparing member names one at a
        /// time. A member added to either enum must get its own check here, or it will throw.
        /// </summary>
        public static DataSheetTypeEnum Transform(DataSheetTypeDataContract enumDcValue)
        {
            if (enumDcValue == DataSheetTypeDataContract.Undefined)
            {
                return DataSheetTypeEnum.Undefined;
            }

            if (enumDcValue == DataSheetTypeDataContract.Bool)
            {
                return DataSheetTypeEnum.Bool;
            }

            if (enumDcValue == DataSheetTypeDataContract.CheckBox)
            {
                return DataSheetTypeEnum.CheckBox;
            }

            if (enumDcValue == DataSheetTypeDataContract.DateField)
            {
                return DataSheetTypeEnum.DateField;
            }

            if (enumDcValue == DataSheetTypeDataContract.DateTime)
            {
                return DataSheetTypeEnum.DateTime;
            }

            if (enumDcValue == DataSheetTypeDataContract.DropDownList)
            {
                return DataSheetTypeEnum.DropDownList;
            }

            if (enumDcValue == DataSheetTypeDataContract.EmailField)
            {
                return DataSheetTypeEnum.EmailField;
            }

            if (enumDcValue == DataSheetTypeDataContract.FloatField)
            {
                return DataSheetTypeEnum.FloatField;
            }

            if (enumDcValue == DataSheetTypeDataContract.Group)
            {
                return DataSheetTypeEnum.Group;
            }

            if (enumDcValue == DataSheetTypeDataContract.HTTPField)
            {
                return DataSheetTypeEnum.HTTPField;
            }

            if (enumDcValue == DataSheetTypeDataContract.IntegerField)
            {
                return DataSheetTypeEnum.IntegerField;
            }

            if (enumDcValue == DataSheetTypeDataContract.Label)
            {
                return DataSheetTypeEnum.Label;
            }

            if (enumDcValue == DataSheetTypeDataContract.LabelField)
            {
                return DataSheetTypeEnum.LabelField;
            }

            if (enumDcValue == DataSheetTypeDataContract.MultiCheckList)
            {
                return DataSheetTypeEnum.MultiCheckList;
            }

            if (enumDcValue == DataSheetTypeDataContract.MultiCheckListHorizontal)
            {
                return DataSheetTypeEnum.MultiCheckListHorizontal;
            }

            if (enumDcValue == DataSheetTypeDataContract.RadioList)
            {
                return DataSheetTypeEnum.RadioList;
            }

            if (enumDcValue == DataSheetTypeDataContract.RadioListHorizontal)
            {
                return DataSheetTypeEnum.RadioListHorizontal;
            }

            if (enumDcValue == DataSheetTypeDataContract.TextArea)
            {
                return DataSheetTypeEnum.TextArea;
            }

            if (enumDcValue == DataSheetTypeDataContract.TextField)
            {
                return DataSheetTypeEnum.TextField;
            }

            if (enumDcValue == DataSheetTypeDataContract.TextFieldPassword)
            {
                return DataSheetTypeEnum.TextFieldPassword;
            }

            if (enumDcValue == DataSheetTypeDataContract.TimeField)
            {
                return DataSheetTypeEnum.TimeField;
            }

            // Null is an ordinary member of this enum and maps to the entity member Null, so it
            // does not mean an absent value.
            if (enumDcValue == DataSheetTypeDataContract.Null)
            {
                return DataSheetTypeEnum.Null;
            }

            // Any contract field type not listed above has no entity counterpart and raises
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract field type to entity, checking the same members as the non-nullable
        /// overload. Only a C# null yields null, while a present Undefined or Null member maps to
        /// its entity member of the same name.
        /// </summary>
        public static DataSheetTypeEnum? Transform(DataSheetTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.Undefined)
                {
                    return DataSheetTypeEnum.Undefined;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.Bool)
                {
                    return DataSheetTypeEnum.Bool;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.CheckBox)
                {
                    return DataSheetTypeEnum.CheckBox;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.DateField)
                {
                    return DataSheetTypeEnum.DateField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.DateTime)
                {
                    return DataSheetTypeEnum.DateTime;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.DropDownList)
                {
                    return DataSheetTypeEnum.DropDownList;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.EmailField)
                {
                    return DataSheetTypeEnum.EmailField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.FloatField)
                {
                    return DataSheetTypeEnum.FloatField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.Group)
                {
                    return DataSheetTypeEnum.Group;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.HTTPField)
                {
                    return DataSheetTypeEnum.HTTPField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.IntegerField)
                {
                    return DataSheetTypeEnum.IntegerField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.Label)
                {
                    return DataSheetTypeEnum.Label;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.LabelField)
                {
                    return DataSheetTypeEnum.LabelField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.MultiCheckList)
                {
                    return DataSheetTypeEnum.MultiCheckList;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value ==
                    DataSheetTypeDataContract.MultiCheckListHorizontal)
                {
                    return DataSheetTypeEnum.MultiCheckListHorizontal;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.RadioList)
                {
                    return DataSheetTypeEnum.RadioList;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value ==
                    DataSheetTypeDataContract.RadioListHorizontal)
                {
                    return DataSheetTypeEnum.RadioListHorizontal;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.TextArea)
                {
                    return DataSheetTypeEnum.TextArea;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.TextField)
                {
                    return DataSheetTypeEnum.TextField;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.TextFieldPassword)
                {
                    return DataSheetTypeEnum.TextFieldPassword;
                }

                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.TimeField)
                {
                    return DataSheetTypeEnum.TimeField;
                }

                // This matches the enum member named Null inside a present value; the absent-value
                // case is handled by the final return.
                if ((DataSheetTypeDataContract) enumDcValue.Value == DataSheetTypeDataContract.Null)
                {
                    return DataSheetTypeEnum.Null;
                }

                // Reached only by a present value that matches none of the field types listed
                // above.
                throw new NotSupportedException();
            }

            // A missing field type stays missing instead of turning into Undefined or the Null
            // member.
            return null;
        }

        /// <summary>
        /// Field type list from contract to entity. A null or empty list yields null, and otherwise
        /// HasMoreEntities is copied and each item is converted in order.
        /// </summary>
        public static CustomList<DataSheetTypeEnum> Transform(
            CustomListDataContract<DataSheetTypeDataContract> enumDcListValue)
        {
            CustomList<DataSheetTypeEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumValueList = new CustomList<DataSheetTypeEnum>();
                enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop variable holds a field type even though its name refers to template
                // types.
                foreach (DataSheetTypeDataContract dataSheetTemplateTypeDataContract in enumDcListValue.Items)
                {
                    enumValueList.Add(Transform(dataSheetTemplateTypeDataContract));
                }
            }

            // Null when the input was null or empty, and otherwise a list with one entity item per
            // contract item.
            return enumValueList;
        }

        #endregion
    }
}
