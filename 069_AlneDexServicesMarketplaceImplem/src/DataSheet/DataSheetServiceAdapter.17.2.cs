/*
 * Converts four enumerations between their entity form (the ...Enum types) and their service
 * data-contract form (the ...DataContract types), in both directions. The four are data sheet
 * document types, items box types, amendment line changes and question availability modes. Single
 * values are matched one member at a time by name, so the two sides' numeric values do not have to
 * agree, and any value with no match throws NotSupportedException. The list overloads wrap the
 * single-value overloads: they walk the source in order, call Transform on each element and copy
 * the HasMoreEntities paging flag. A null or empty source list becomes null rather than an empty
 * list.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region Static Methods
        /// <summary>
        /// Maps a nullable contract document type to the entity document type: null in gives null
        /// out, and otherwise the value is tested against each of the 15 named members in turn.
        /// </summary>
        public static Nullable<DataSheetDocumentTypeEnum> Transform(Nullable<DataSheetDocumentTypeDataContract> enumDcValue)
        {
            // Without a value there is nothing to map, so the method skips to the null return at
            // the end and never throws for a missing value.
            if(enumDcValue.HasValue)
            {
                // Each test compares against one named member, so the result depends on the member
                // name and not on its number. For example, DataSheetDocumentTypeDataContract.CV
                // fails the 13 earlier tests and returns DataSheetDocumentTypeEnum.CV on the 14th.
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.Undefined)
                {
                    return DataSheetDocumentTypeEnum.Undefined;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.Text)
                {
                    return DataSheetDocumentTypeEnum.Text;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.LocalVendorsRegistration)
                {
                    return DataSheetDocumentTypeEnum.LocalVendorsRegistration;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.Copyrights)
                {
                    return DataSheetDocumentTypeEnum.Copyrights;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.SpecificationForms)
                {
                    return DataSheetDocumentTypeEnum.SpecificationForms;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.RequiredEvaluations)
                {
                    return DataSheetDocumentTypeEnum.RequiredEvaluations;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.AllUsedMarketsEvaluations)
                {
                    return DataSheetDocumentTypeEnum.AllUsedMarketsEvaluations;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.ReferenceSites)
                {
                    return DataSheetDocumentTypeEnum.ReferenceSites;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.Financial)
                {
                    return DataSheetDocumentTypeEnum.Financial;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.Cooperations)
                {
                    return DataSheetDocumentTypeEnum.Cooperations;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.OPM)
                {
                    return DataSheetDocumentTypeEnum.OPM;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.ProfessionalProfiles)
                {
                    return DataSheetDocumentTypeEnum.ProfessionalProfiles;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.PartnershipsConsortia)
                {
                    return DataSheetDocumentTypeEnum.PartnershipsConsortia;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.CV)
                {
                    return DataSheetDocumentTypeEnum.CV;
                }
                if(enumDcValue.Value == DataSheetDocumentTypeDataContract.ReferenceSubcontractors)
                {
                    return DataSheetDocumentTypeEnum.ReferenceSubcontractors;
                }
                // Reached only when the value matches none of the 15 members, for example an
                // integer cast to the contract enum that names no member. The exception carries no
                // message.
                throw new NotSupportedException();
            }
            // Only a null input gets here, because every non-null value either returns inside the
            // block or throws.
            return null;

        }

        /// <summary>
        /// Converts a contract list of document types into an entity list, copying the paging flag
        /// and converting each element with Transform in the source order.
        /// </summary>
        public static CustomList<DataSheetDocumentTypeEnum> Transform(CustomListDataContract<DataSheetDocumentTypeDataContract> enumDcListValue)
        {
            CustomList<DataSheetDocumentTypeEnum> resultList = null;
            // Both a null list and a list with Count 0 skip the block and return null. An empty
            // input therefore loses its HasMoreEntities value: zero items with the flag set still
            // gives null.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<DataSheetDocumentTypeEnum>();
                // The flag is copied before the loop, so a caller reading the result sees whether
                // the source had more entities beyond this page.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads the wrapper's Items, while the emptiness test above uses the
                // wrapper's Count. If any element cannot be mapped, the exception leaves the loop
                // and no partial list is returned.
                foreach(DataSheetDocumentTypeDataContract value in enumDcListValue.Items)
                {
                    resultList.Add(Transform(value));
                }
            }
            // Null when the input was null or empty, otherwise a new list with one converted entry
            // per source element, in the same order.
            return resultList;
        }

        /// <summary>
        /// Maps a non-nullable entity document type to its contract counterpart by testing each of
        /// the 15 members in turn. There is no null case here, so every call returns a member or
        /// throws.
        /// </summary>
        public static DataSheetDocumentTypeDataContract Transform(DataSheetDocumentTypeEnum enumValue)
        {
           // The order of the tests changes only how many comparisons run before a match; each
           // test returns as soon as it matches.
           if(enumValue == DataSheetDocumentTypeEnum.Undefined)
           {
             return DataSheetDocumentTypeDataContract.Undefined;
           }
           if(enumValue == DataSheetDocumentTypeEnum.Text)
           {
             return DataSheetDocumentTypeDataContract.Text;
           }
           if(enumValue == DataSheetDocumentTypeEnum.LocalVendorsRegistration)
           {
             return DataSheetDocumentTypeDataContract.LocalVendorsRegistration;
           }
           if(enumValue == DataSheetDocumentTypeEnum.Copyrights)
           {
             return DataSheetDocumentTypeDataContract.Copyrights;
           }
           if(enumValue == DataSheetDocumentTypeEnum.SpecificationForms)
           {
             return DataSheetDocumentTypeDataContract.SpecificationForms;
           }
           if(enumValue == DataSheetDocumentTypeEnum.RequiredEvaluations)
           {
             return DataSheetDocumentTypeDataContract.RequiredEvaluations;
           }
           if(enumValue == DataSheetDocumentTypeEnum.AllUsedMarketsEvaluations)
           {
             return DataSheetDocumentTypeDataContract.AllUsedMarketsEvaluations;
           }
           if(enumValue == DataSheetDocumentTypeEnum.ReferenceSites)
           {
             return DataSheetDocumentTypeDataContract.ReferenceSites;
           }
           if(enumValue == DataSheetDocumentTypeEnum.Financial)
           {
             return DataSheetDocumentTypeDataContract.Financial;
           }
           if(enumValue == DataSheetDocumentTypeEnum.Cooperations)
           {
             return DataSheetDocumentTypeDataContract.Cooperations;
           }
           if(enumValue == DataSheetDocumentTypeEnum.OPM)
           {
             return DataSheetDocumentTypeDataContract.OPM;
           }
           if(enumValue == DataSheetDocumentTypeEnum.ProfessionalProfiles)
           {
             return DataSheetDocumentTypeDataContract.ProfessionalProfiles;
           }
           if(enumValue == DataSheetDocumentTypeEnum.PartnershipsConsortia)
           {
             return DataSheetDocumentTypeDataContract.PartnershipsConsortia;
           }
           if(enumValue == DataSheetDocumentTypeEnum.CV)
           {
             return DataSheetDocumentTypeDataContract.CV;
           }
           if(enumValue == DataSheetDocumentTypeEnum.ReferenceSubcontractors)
           {
             return DataSheetDocumentTypeDataContract.ReferenceSubcontractors;
           }
            // Reached for any value outside the 15 listed members; the caller gets a
            // NotSupportedException with no message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract counterpart of the overload at the top: null stays null, and
        /// a value is mapped member by member with the same 15 cases as the non-nullable version.
        /// </summary>
        public static Nullable<DataSheetDocumentTypeDataContract> Transform(Nullable<DataSheetDocumentTypeEnum> enumValue)
        {
            // A missing value goes straight to the null return, so only real values can fail the
            // mapping.
            if(enumValue.HasValue)
            {
                if(enumValue.Value == DataSheetDocumentTypeEnum.Undefined)
                {
                    return DataSheetDocumentTypeDataContract.Undefined;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.Text)
                {
                    return DataSheetDocumentTypeDataContract.Text;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.LocalVendorsRegistration)
                {
                    return DataSheetDocumentTypeDataContract.LocalVendorsRegistration;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.Copyrights)
                {
                    return DataSheetDocumentTypeDataContract.Copyrights;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.SpecificationForms)
                {
                    return DataSheetDocumentTypeDataContract.SpecificationForms;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.RequiredEvaluations)
                {
                    return DataSheetDocumentTypeDataContract.RequiredEvaluations;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.AllUsedMarketsEvaluations)
                {
                    return DataSheetDocumentTypeDataContract.AllUsedMarketsEvaluations;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.ReferenceSites)
                {
                    return DataSheetDocumentTypeDataContract.ReferenceSites;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.Financial)
                {
                    return DataSheetDocumentTypeDataContract.Financial;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.Cooperations)
                {
                    return DataSheetDocumentTypeDataContract.Cooperations;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.OPM)
                {
                    return DataSheetDocumentTypeDataContract.OPM;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.ProfessionalProfiles)
                {
                    return DataSheetDocumentTypeDataContract.ProfessionalProfiles;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.PartnershipsConsortia)
                {
                    return DataSheetDocumentTypeDataContract.PartnershipsConsortia;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.CV)
                {
                    return DataSheetDocumentTypeDataContract.CV;
                }
                if(enumValue.Value == DataSheetDocumentTypeEnum.ReferenceSubcontractors)
                {
                    return DataSheetDocumentTypeDataContract.ReferenceSubcontractors;
                }
                // An unmatched value throws here, exactly as the non-nullable overload does for
                // the same value.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list, reversing the contract-to-entity list
        /// overload. It keeps element order and the HasMoreEntities flag, and returns null for a
        /// null or empty input.
        /// </summary>
        public static CustomListDataContract<DataSheetDocumentTypeDataContract> Transform(CustomList<DataSheetDocumentTypeEnum> enumList)
        {
            CustomListDataContract<DataSheetDocumentTypeDataContract> resultEnumDcList = null;
            // Same null-or-empty rule as the inbound list: an entity list with Count 0 gives null,
            // not an empty contract.
            if(enumList != null && enumList.Count > 0)
            {
                resultEnumDcList = new CustomListDataContract<DataSheetDocumentTypeDataContract>();
                // Items is given a fresh list before the loop, and the loop adds each converted
                // element to this new list.
                resultEnumDcList.Items = new CustomList<DataSheetDocumentTypeDataContract>();
                // The paging flag moves from the entity list to the contract wrapper, so the
                // contract side can still tell whether more entities exist.
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Here the loop walks the entity list itself rather than an Items property. Each
                // element goes through Transform, and a member with no contract match ends the
                // whole conversion with NotSupportedException.
                foreach(DataSheetDocumentTypeEnum value in enumList)
                {
                    resultEnumDcList.Items.Add(Transform(value));
                }
            }
            return resultEnumDcList;
        }

        /// <summary>
        /// Maps a nullable contract items box type to the entity type across its three members,
        /// Undefined, Text and SubdocumentsLineType. Null gives null.
        /// </summary>
        public static Nullable<DataSheetItemsBoxTypesEnum> Transform(Nullable<DataSheetItemsBoxTypesDataContract> enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                if(enumDcValue.Value == DataSheetItemsBoxTypesDataContract.Undefined)
                {
                    return DataSheetItemsBoxTypesEnum.Undefined;
                }
                if(enumDcValue.Value == DataSheetItemsBoxTypesDataContract.Text)
                {
                    return DataSheetItemsBoxTypesEnum.Text;
                }
                if(enumDcValue.Value == DataSheetItemsBoxTypesDataContract.SubdocumentsLineType)
                {
                    return DataSheetItemsBoxTypesEnum.SubdocumentsLineType;
                }
                // Any value other than those three throws, so adding a member to either enum means
                // adding a case here and in the reverse overload.
                throw new NotSupportedException();
            }
            return null;

        }

        /// <summary>
        /// Contract-to-entity list conversion for items box types: null or empty input gives null,
        /// otherwise a new list in source order with HasMoreEntities copied.
        /// </summary>
        public static CustomList<DataSheetItemsBoxTypesEnum> Transform(CustomListDataContract<DataSheetItemsBoxTypesDataContract> enumDcListValue)
        {
            CustomList<DataSheetItemsBoxTypesEnum> resultList = null;
            // An empty source returns null, so the paging flag of an empty list is not passed on.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<DataSheetItemsBoxTypesEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(DataSheetItemsBoxTypesDataContract value in enumDcListValue.Items)
                {
                    resultList.Add(Transform(value));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract mapping for a nullable items box type: null gives null, and the three
        /// members are matched by name.
        /// </summary>
        public static Nullable<DataSheetItemsBoxTypesDataContract> Transform(Nullable<DataSheetItemsBoxTypesEnum> enumValue)
        {
            if(enumValue.HasValue)
            {
                if(enumValue.Value == DataSheetItemsBoxTypesEnum.Undefined)
                {
                    return DataSheetItemsBoxTypesDataContract.Undefined;
                }
                if(enumValue.Value == DataSheetItemsBoxTypesEnum.Text)
                {
                    return DataSheetItemsBoxTypesDataContract.Text;
                }
                if(enumValue.Value == DataSheetItemsBoxTypesEnum.SubdocumentsLineType)
                {
                    return DataSheetItemsBoxTypesDataContract.SubdocumentsLineType;
                }
                // Reached for any value outside the three known members.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for items box types. It creates the wrapper and its
        /// Items list, copies HasMoreEntities and transforms each element in order.
        /// </summary>
        public static CustomListDataContract<DataSheetItemsBoxTypesDataContract> Transform(CustomList<DataSheetItemsBoxTypesEnum> enumList)
        {
            CustomListDataContract<DataSheetItemsBoxTypesDataContract> resultEnumDcList = null;
            if(enumList != null && enumList.Count > 0)
            {
                resultEnumDcList = new CustomListDataContract<DataSheetItemsBoxTypesDataContract>();
                resultEnumDcList.Items = new CustomList<DataSheetItemsBoxTypesDataContract>();
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(DataSheetItemsBoxTypesEnum value in enumList)
                {
                    resultEnumDcList.Items.Add(Transform(value));
                }
            }
            return resultEnumDcList;
        }

        /// <summary>
        /// Maps a nullable contract amendment line change (Undefined, Amended or Removed) to the
        /// entity enum; null gives null.
        /// </summary>
        public static Nullable<AmendmentLineChangesEnum> Transform(Nullable<AmendmentLineChangesDataContract> enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                if(enumDcValue.Value == AmendmentLineChangesDataContract.Undefined)
                {
                    return AmendmentLineChangesEnum.Undefined;
                }
                if(enumDcValue.Value == AmendmentLineChangesDataContract.Amended)
                {
                    return AmendmentLineChangesEnum.Amended;
                }
                if(enumDcValue.Value == AmendmentLineChangesDataContract.Removed)
                {
                    return AmendmentLineChangesEnum.Removed;
                }
                // Any other value throws NotSupportedException, and any list conversion that meets
                // it stops there without a partial result.
                throw new NotSupportedException();
            }
            return null;

        }

        /// <summary>
        /// Contract-to-entity list conversion for amendment line changes. It returns null for a
        /// null or empty input and otherwise returns a new list with the flag copied and elements
        /// in source order.
        /// </summary>
        public static CustomList<AmendmentLineChangesEnum> Transform(CustomListDataContract<AmendmentLineChangesDataContract> enumDcListValue)
        {
            CustomList<AmendmentLineChangesEnum> resultList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<AmendmentLineChangesEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(AmendmentLineChangesDataContract value in enumDcListValue.Items)
                {
                    resultList.Add(Transform(value));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract mapping for a nullable amendment line change, matching the same three
        /// members by name.
        /// </summary>
        public static Nullable<AmendmentLineChangesDataContract> Transform(Nullable<AmendmentLineChangesEnum> enumValue)
        {
            if(enumValue.HasValue)
            {
                if(enumValue.Value == AmendmentLineChangesEnum.Undefined)
                {
                    return AmendmentLineChangesDataContract.Undefined;
                }
                if(enumValue.Value == AmendmentLineChangesEnum.Amended)
                {
                    return AmendmentLineChangesDataContract.Amended;
                }
                if(enumValue.Value == AmendmentLineChangesEnum.Removed)
                {
                    return AmendmentLineChangesDataContract.Removed;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for amendment line changes. It creates the wrapper
        /// and Items, copies HasMoreEntities and converts each element through Transform.
        /// </summary>
        public static CustomListDataContract<AmendmentLineChangesDataContract> Transform(CustomList<AmendmentLineChangesEnum> enumList)
        {
            CustomListDataContract<AmendmentLineChangesDataContract> resultEnumDcList = null;
            if(enumList != null && enumList.Count > 0)
            {
                resultEnumDcList = new CustomListDataContract<AmendmentLineChangesDataContract>();
                resultEnumDcList.Items = new CustomList<AmendmentLineChangesDataContract>();
                resultEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(AmendmentLineChangesEnum value in enumList)
                {
                    resultEnumDcList.Items.Add(Transform(value));
                }
            }
            return resultEnumDcList;
        }

        /// <summary>
        /// Maps a nullable contract question availability mode (Undefined, Mandatory or
        /// Conditional) to the entity enum; null gives null.
        /// </summary>
        public static Nullable<DataSheetQuestionsAvailabilityModeEnum> Transform(Nullable<DataSheetQuestionsAvailabilityModeDataContract> enumDcValue)
        {
            if(enumDcValue.HasValue)
            {
                if(enumDcValue.Value == DataSheetQuestionsAvailabilityModeDataContract.Undefined)
                {
                    return DataSheetQuestionsAvailabilityModeEnum.Undefined;
                }
                if(enumDcValue.Value == DataSheetQuestionsAvailabilityModeDataContract.Mandatory)
                {
                    return DataSheetQuestionsAvailabilityModeEnum.Mandatory;
                }
                if(enumDcValue.Value == DataSheetQuestionsAvailabilityModeDataContract.Conditional)
                {
                    return DataSheetQuestionsAvailabilityModeEnum.Conditional;
                }
                // A value outside the three members throws, whereas a missing value does not.
                throw new NotSupportedException();
            }
            return null;

        }

        /// <summary>
        /// Contract-to-entity list conversion for availability modes. A null or empty input gives
        /// null, otherwise a same-order list with the paging flag copied.
        /// </summary>
        public static CustomList<DataSheetQuestionsAvailabilityModeEnum> Transform(CustomListDataContract<DataSheetQuestionsAvailabilityModeDataContract> enumDcListValue)
        {
            CustomList<DataSheetQuestionsAvailabilityModeEnum> resultList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<DataSheetQuestionsAvailabilityModeEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(DataSheetQuestionsAvailabilityModeDataContract value in enumDcListValue.Items)
                {
                    resultList.Add(Transform(value));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract mapping for a nullable availability mode, testing the three members
        /// in turn.
        /// </summary>
        public static Nullable<DataSheetQuestionsAvailabilityModeDataContract> Transform(Nullable<DataSheetQuestionsAvailabilityModeEnum> enumValue)
        {
            if(enumValue.HasValue)
            {
                if(enumValue.Value == DataSheetQuestionsAvailabilityModeEnum.Undefined)
                {
                    return DataSheetQuestionsAvailabilityModeDataContract.Undefined;
                }
                if(enumValue.Value == DataSheetQuestionsAvailabilityModeEnum.Mandatory)
                {
                    return DataSheetQuestionsAvailabilityModeDataContract.Mandatory;
                }
                if(enumValue.Value == DataSheetQuestionsAvailabilityModeEnum.Conditional)
                {
                    return DataSheetQuestionsAvailabilityModeDataContract.Conditional;
                }
                // Unmatched values throw NotSupportedException with no message.
                throw new NotSupportedException();
            }
            // Only a null input reaches this return.
            return null;
        }
        #endregion

    }
}
