/*
 * Converts tendering enumeration values between the entity layer (the E alias) and the service
 * data-contract layer (the DC alias), matching each member by name with explicit equality checks
 * rather than numeric casts. Each enum has scalar converters that pass null through and throw
 * NotSupportedException for any value they do not list. Each also has list converters that build a
 * new collection and copy its HasMoreEntities flag. The list converters call the scalar overloads
 * element by element, so one unmapped element stops the whole list conversion. All methods are
 * static and share no state; because they all share the Transform name, the compiler picks the
 * direction and shape from the argument's static type.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using DC = AlneDex.Services.Marketplace.Contracts.Tendering;
using E = AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps an entity warranty state to the data-contract member of the same name, checking the
        /// 23 listed members in turn. Null input returns null. A non-null value that matches none
        /// of them, such as an integer cast to the enum type, throws NotSupportedException instead
        /// of passing through.
        /// </summary>
        public static DC.WarrantyStateDataContract? Transform(E.WarrantyStateEnum? enumValue)
        {
            // The lifted equality checks below are all false for null, so without this guard a
            // null argument would fall through to the exception instead of giving a null result.
            if (enumValue != null)
            {
                if (enumValue == E.WarrantyStateEnum.VALUE_1) { return DC.WarrantyStateDataContract.VALUE_1; }
                if (enumValue == E.WarrantyStateEnum.VALUE_2) { return DC.WarrantyStateDataContract.VALUE_2; }
                if (enumValue == E.WarrantyStateEnum.VALUE_3) { return DC.WarrantyStateDataContract.VALUE_3; }
                if (enumValue == E.WarrantyStateEnum.VALUE_4) { return DC.WarrantyStateDataContract.VALUE_4; }
                if (enumValue == E.WarrantyStateEnum.VALUE_5) { return DC.WarrantyStateDataContract.VALUE_5; }
                if (enumValue == E.WarrantyStateEnum.VALUE_6) { return DC.WarrantyStateDataContract.VALUE_6; }
                if (enumValue == E.WarrantyStateEnum.VALUE_7) { return DC.WarrantyStateDataContract.VALUE_7; }
                if (enumValue == E.WarrantyStateEnum.VALUE_8) { return DC.WarrantyStateDataContract.VALUE_8; }
                if (enumValue == E.WarrantyStateEnum.VALUE_9) { return DC.WarrantyStateDataContract.VALUE_9; }
                if (enumValue == E.WarrantyStateEnum.VALUE_10) { return DC.WarrantyStateDataContract.VALUE_10; }

                if (enumValue == E.WarrantyStateEnum.VALUE_11) { return DC.WarrantyStateDataContract.VALUE_11; }
                if (enumValue == E.WarrantyStateEnum.VALUE_12) { return DC.WarrantyStateDataContract.VALUE_12; }
                if (enumValue == E.WarrantyStateEnum.VALUE_13) { return DC.WarrantyStateDataContract.VALUE_13; }
                if (enumValue == E.WarrantyStateEnum.VALUE_14) { return DC.WarrantyStateDataContract.VALUE_14; }
                if (enumValue == E.WarrantyStateEnum.VALUE_15) { return DC.WarrantyStateDataContract.VALUE_15; }
                if (enumValue == E.WarrantyStateEnum.VALUE_16) { return DC.WarrantyStateDataContract.VALUE_16; }
                if (enumValue == E.WarrantyStateEnum.VALUE_17) { return DC.WarrantyStateDataContract.VALUE_17; }
                if (enumValue == E.WarrantyStateEnum.VALUE_18) { return DC.WarrantyStateDataContract.VALUE_18; }
                if (enumValue == E.WarrantyStateEnum.VALUE_19) { return DC.WarrantyStateDataContract.VALUE_19; }
                if (enumValue == E.WarrantyStateEnum.VALUE_20) { return DC.WarrantyStateDataContract.VALUE_20; }
                if (enumValue == E.WarrantyStateEnum.VALUE_21) { return DC.WarrantyStateDataContract.VALUE_21; }
                if (enumValue == E.WarrantyStateEnum.VALUE_22) { return DC.WarrantyStateDataContract.VALUE_22; }
                if (enumValue == E.WarrantyStateEnum.VALUE_23) { return DC.WarrantyStateDataContract.VALUE_23; }
                // Reached only for a non-null value outside the 23 mapped members. A member added
                // to the entity enum without its own line above fails here at run time rather than
                // at compile time.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list to a data-contract wrapper. Null or empty input yields null
        /// rather than an empty wrapper, so callers must test for null. For example, [VALUE_3,
        /// VALUE_1] with HasMoreEntities true gives Items [VALUE_3, VALUE_1] and HasMoreEntities
        /// true.
        /// </summary>
        public static CustomListDataContract<DC.WarrantyStateDataContract> Transform(CustomList<E.WarrantyStateEnum> enumList)
        {
            CustomListDataContract<DC.WarrantyStateDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<DC.WarrantyStateDataContract>();
                // Items is assigned before the loop so each Add below has a collection to append
                // to. The wrapper carries its elements in Items rather than being the collection
                // itself.
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DC.WarrantyStateDataContract>();
                // The flag is copied unchanged; converting the elements never alters it.
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (E.WarrantyStateEnum enumValue in enumList)
                {
                    // The plain enum element converts implicitly to the nullable type, which
                    // selects the nullable overload above. A non-null input either maps or throws,
                    // so the cast back to the non-nullable type never meets null.
                    enumListDataContract.Items.Add((DC.WarrantyStateDataContract)Transform(enumValue));
                }
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Maps financial conditions from data contract to entity. Only VALUE_1 and VALUE_2 map;
        /// null returns null, and any other value throws NotSupportedException.
        /// </summary>
        public static E.FinancialConditionsEnum? Transform(DC.FinancialConditionsDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == DC.FinancialConditionsDataContract.VALUE_1) { return E.FinancialConditionsEnum.VALUE_1; }
                if (enumDcValue == DC.FinancialConditionsDataContract.VALUE_2) { return E.FinancialConditionsEnum.VALUE_2; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// The emptiness test reads Count on the wrapper, while the elements are read from its
        /// Items. Null or empty input returns null, and each element goes through the nullable
        /// overload above and is cast back to non-nullable.
        /// </summary>
        public static CustomList<E.FinancialConditionsEnum> Transform(CustomListDataContract<DC.FinancialConditionsDataContract> enumDcListValue)
        {
            CustomList<E.FinancialConditionsEnum> enumCustomList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<E.FinancialConditionsEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are added in the order Items enumerates them, so the entity list keeps
                // the contract list's order.
                foreach (DC.FinancialConditionsDataContract enumValue in enumDcListValue.Items)
                {
                    enumCustomList.Add((E.FinancialConditionsEnum)Transform(enumValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the financial conditions mapping. It handles the same
        /// two members, returns null for null and throws for anything else.
        /// </summary>
        public static DC.FinancialConditionsDataContract? Transform(E.FinancialConditionsEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == E.FinancialConditionsEnum.VALUE_1) { return DC.FinancialConditionsDataContract.VALUE_1; }
                if (enumValue == E.FinancialConditionsEnum.VALUE_2) { return DC.FinancialConditionsDataContract.VALUE_2; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Same shape as the warranty state list converter: null or empty input gives null,
        /// HasMoreEntities is copied, and each element is mapped through the nullable overload and
        /// unwrapped by the cast.
        /// </summary>
        public static CustomListDataContract<DC.FinancialConditionsDataContract> Transform(CustomList<E.FinancialConditionsEnum> enumList)
        {
            CustomListDataContract<DC.FinancialConditionsDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<DC.FinancialConditionsDataContract>();
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DC.FinancialConditionsDataContract>();
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (E.FinancialConditionsEnum enumValue in enumList)
                {
                    enumListDataContract.Items.Add((DC.FinancialConditionsDataContract)Transform(enumValue));
                }
            }

            return enumListDataContract;
        }

        /// <summary>
        /// This non-nullable overload has no null path. An argument whose static type is the plain
        /// contract enum binds here rather than to the nullable version, because the exact type
        /// match is preferred. Five members map by name, and any other value throws.
        /// </summary>
        public static E.ModificationRejectionTypeEnum Transform(DC.ModificationRejectionTypeDataContract enumDcValue)
        {
            if (enumDcValue == DC.ModificationRejectionTypeDataContract.MODIFICATION_TYPE) { return E.ModificationRejectionTypeEnum.MODIFICATION_TYPE; }
            if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_MODIFICATION_TYPE) { return E.ModificationRejectionTypeEnum.LINE_MODIFICATION_TYPE; }
            if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_ADDITION_TYPE) { return E.ModificationRejectionTypeEnum.LINE_ADDITION_TYPE; }
            if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_REMOVAL_TYPE) { return E.ModificationRejectionTypeEnum.LINE_REMOVAL_TYPE; }
            if (enumDcValue == DC.ModificationRejectionTypeDataContract.DOCUMENT_TYPE) { return E.ModificationRejectionTypeEnum.DOCUMENT_TYPE; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable twin of the overload above with the same five-member mapping. Arguments typed
        /// as the nullable enum bind here, and null returns null. A bare null literal passed to
        /// Transform would not compile, because several overloads accept null, so callers must pass
        /// typed values.
        /// </summary>
        public static E.ModificationRejectionTypeEnum? Transform(DC.ModificationRejectionTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == DC.ModificationRejectionTypeDataContract.MODIFICATION_TYPE) { return E.ModificationRejectionTypeEnum.MODIFICATION_TYPE; }
                if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_MODIFICATION_TYPE) { return E.ModificationRejectionTypeEnum.LINE_MODIFICATION_TYPE; }
                if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_ADDITION_TYPE) { return E.ModificationRejectionTypeEnum.LINE_ADDITION_TYPE; }
                if (enumDcValue == DC.ModificationRejectionTypeDataContract.LINE_REMOVAL_TYPE) { return E.ModificationRejectionTypeEnum.LINE_REMOVAL_TYPE; }
                if (enumDcValue == DC.ModificationRejectionTypeDataContract.DOCUMENT_TYPE) { return E.ModificationRejectionTypeEnum.DOCUMENT_TYPE; }
                throw new NotSupportedException();
            }
            return null;
        }

        public static CustomList<E.ModificationRejectionTypeEnum> Transform(CustomListDataContract<DC.ModificationRejectionTypeDataContract> enumDcListValue)
        {
            CustomList<E.ModificationRejectionTypeEnum> enumCustomList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<E.ModificationRejectionTypeEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.ModificationRejectionTypeDataContract enumValue in enumDcListValue.Items)
                {
                    // Because enumValue has the non-nullable contract type, this call binds to the
                    // non-nullable overload. The cast is therefore an identity conversion rather
                    // than an unwrap of a nullable result.
                    enumCustomList.Add((E.ModificationRejectionTypeEnum)Transform(enumValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the five rejection types, without a null path. An
        /// unlisted value throws NotSupportedException.
        /// </summary>
        public static DC.ModificationRejectionTypeDataContract Transform(E.ModificationRejectionTypeEnum enumValue)
        {
            if (enumValue == E.ModificationRejectionTypeEnum.MODIFICATION_TYPE) { return DC.ModificationRejectionTypeDataContract.MODIFICATION_TYPE; }
            if (enumValue == E.ModificationRejectionTypeEnum.LINE_MODIFICATION_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_MODIFICATION_TYPE; }
            if (enumValue == E.ModificationRejectionTypeEnum.LINE_ADDITION_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_ADDITION_TYPE; }
            if (enumValue == E.ModificationRejectionTypeEnum.LINE_REMOVAL_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_REMOVAL_TYPE; }
            if (enumValue == E.ModificationRejectionTypeEnum.DOCUMENT_TYPE) { return DC.ModificationRejectionTypeDataContract.DOCUMENT_TYPE; }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable version of the preceding mapping: null returns null, and the five members map
        /// the same way.
        /// </summary>
        public static DC.ModificationRejectionTypeDataContract? Transform(E.ModificationRejectionTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == E.ModificationRejectionTypeEnum.MODIFICATION_TYPE) { return DC.ModificationRejectionTypeDataContract.MODIFICATION_TYPE; }
                if (enumValue == E.ModificationRejectionTypeEnum.LINE_MODIFICATION_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_MODIFICATION_TYPE; }
                if (enumValue == E.ModificationRejectionTypeEnum.LINE_ADDITION_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_ADDITION_TYPE; }
                if (enumValue == E.ModificationRejectionTypeEnum.LINE_REMOVAL_TYPE) { return DC.ModificationRejectionTypeDataContract.LINE_REMOVAL_TYPE; }
                if (enumValue == E.ModificationRejectionTypeEnum.DOCUMENT_TYPE) { return DC.ModificationRejectionTypeDataContract.DOCUMENT_TYPE; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// List form for rejection types. Null or empty input yields null, and otherwise the
        /// wrapper gets fresh Items plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<DC.ModificationRejectionTypeDataContract> Transform(CustomList<E.ModificationRejectionTypeEnum> enumList)
        {
            CustomListDataContract<DC.ModificationRejectionTypeDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<DC.ModificationRejectionTypeDataContract>();
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DC.ModificationRejectionTypeDataContract>();
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (E.ModificationRejectionTypeEnum enumValue in enumList)
                {
                    // Each element is the plain entity enum, so it binds to the non-nullable
                    // overload and the cast changes nothing. An unmapped element throws and no
                    // wrapper is returned.
                    enumListDataContract.Items.Add((DC.ModificationRejectionTypeDataContract)Transform(enumValue));
                }
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Maps the sort-order parameter of the comparative analysis query from contract to entity.
        /// ASC and DESC map by name, null returns null, and any other value throws
        /// NotSupportedException.
        /// </summary>
        public static E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum? Transform(DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.ASC) { return E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.ASC; }
                if (enumDcValue == DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.DESC) { return E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.DESC; }
                // Only values outside ASC and DESC reach this point, for example an out-of-range
                // integer cast to the contract enum.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds an entity list of sort orders from a contract wrapper. Null or empty input gives
        /// null. Otherwise, for example, Items [DESC, ASC] with HasMoreEntities false becomes
        /// [DESC, ASC] with HasMoreEntities false.
        /// </summary>
        public static CustomList<E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> enumCustomList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    // The implicit conversion to the nullable type selects the nullable overload
                    // above. Its non-null result is unwrapped by the cast.
                    enumCustomList.Add((E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum)Transform(enumValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Entity-to-contract direction for the same sort-order parameter. It keeps the same null
        /// pass-through and the same exception for unmapped values.
        /// </summary>
        public static DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? Transform(E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.ASC) { return DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.ASC; }
                if (enumValue == E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum.DESC) { return DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract.DESC; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps an entity list of sort orders for the contract side. Empty input gives null, and
        /// the elements and HasMoreEntities are copied across in enumeration order.
        /// </summary>
        public static CustomListDataContract<DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> Transform(CustomList<E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract> enumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumListDataContract = new CustomListDataContract<DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract>();
                enumListDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract>();
                enumListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (E.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamEnum enumValue in enumList)
                {
                    enumListDataContract.Items.Add((DC.GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract)Transform(enumValue));
                }
            }

            return enumListDataContract;
        }

        /// <summary>
        /// Maps the amendment query's sort-order parameter from contract to entity. ASC and DESC
        /// map by name, null stays null, and other values throw.
        /// </summary>
        public static E.GetAmendmentsByPPIOrderParamEnum? Transform(DC.GetAmendmentsByPPIOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == DC.GetAmendmentsByPPIOrderParamDataContract.ASC) { return E.GetAmendmentsByPPIOrderParamEnum.ASC; }
                if (enumDcValue == DC.GetAmendmentsByPPIOrderParamDataContract.DESC) { return E.GetAmendmentsByPPIOrderParamEnum.DESC; }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract-to-entity list conversion for the amendment sort order. Null or empty input
        /// returns null, and each element passes through the nullable overload before the cast
        /// unwraps it.
        /// </summary>
        public static CustomList<E.GetAmendmentsByPPIOrderParamEnum> Transform(CustomListDataContract<DC.GetAmendmentsByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<E.GetAmendmentsByPPIOrderParamEnum> enumCustomList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumCustomList = new CustomList<E.GetAmendmentsByPPIOrderParamEnum>();
                enumCustomList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (DC.GetAmendmentsByPPIOrderParamDataContract enumValue in enumDcListValue.Items)
                {
                    enumCustomList.Add((E.GetAmendmentsByPPIOrderParamEnum)Transform(enumValue));
                }
            }
            return enumCustomList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the amendment sort order. It returns null for null and
        /// throws NotSupportedException for any value other than ASC or DESC.
        /// </summary>
        public static DC.GetAmendmentsByPPIOrderParamDataContract? Transform(E.GetAmendmentsByPPIOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == E.GetAmendmentsByPPIOrderParamEnum.ASC) { return DC.GetAmendmentsByPPIOrderParamDataContract.ASC; }
                if (enumValue == E.GetAmendmentsByPPIOrderParamEnum.DESC) { return DC.GetAmendmentsByPPIOrderParamDataContract.DESC; }
                throw new NotSupportedException();
            }
            return null;
        }

    }
}
