/*
 * Converts sort-order and non-compliance enum values between the entity enums and their
 * data-contract counterparts, in both directions, one value at a time or as lists. Each
 * single-value method tests the input against each mapped member in turn and returns the member of
 * the other type with the same name, throwing NotSupportedException for any value it does not
 * list. The nullable overloads first let null through as null. The list overloads build a new list
 * only for non-null, non-empty input, copy HasMoreEntities, and convert each item through a
 * single-value Transform overload, so one unmapped item fails the whole list. All methods are
 * static and share no state.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Serves to transform entities into appropriate data contracts and back, for a given service layer.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts <see cref="EvaluationSheetIndexedSearchOrderParamEnum"/> to <see cref="EvaluationSheetIndexedSearchOrderParamDataContract"/>
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static EvaluationSheetIndexedSearchOrderParamDataContract? Transform(EvaluationSheetIndexedSearchOrderParamEnum? enumValue)
        {
            // Null input skips the comparisons and reaches the final return null, so an absent
            // sort order passes through as null instead of throwing.
            if (enumValue != null)
            {
                // Members are matched by name, one equality test after another, not by casting the
                // integer value, so the two enums may differ in underlying numbers or order. For
                // example, ReferenceDescending fails the first five tests, matches the sixth, and
                // returns the contract's ReferenceDescending whatever integer it has.
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.Evaluations)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.Evaluations;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.EvaluationsDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.EvaluationsDescending;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.NominationDate)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.NominationDate;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.NominationDateDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.NominationDateDescending;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.Reference)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.Reference;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.ReferenceDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.ReferenceDescending;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.ResponseDate)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.ResponseDate;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.ResponseDateDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.ResponseDateDescending;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.Supplier)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.Supplier;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.SupplierDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.SupplierDescending;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.Variants)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.Variants;
                if (enumValue.Value == EvaluationSheetIndexedSearchOrderParamEnum.VariantsDescending)
                    return EvaluationSheetIndexedSearchOrderParamDataContract.VariantsDescending;
                // Reached by any non-null value that none of the twelve tests above match, such as
                // an integer cast into the enum that names no member. The caller gets an
                // exception, never a default sort order.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts <see cref="EvaluationSheetIndexedSearchOrderParamEnum"/> to <see cref="EvaluationSheetIndexedSearchOrderParamDataContract"/>
        /// </summary>
        /// <param name="enumList"></param>
        /// <returns></returns>
        public static CustomListDataContract<EvaluationSheetIndexedSearchOrderParamDataContract> Transform(CustomList<EvaluationSheetIndexedSearchOrderParamEnum> enumList)
        {
            // Stays null both for a null list and for an empty one, so callers receive null and
            // never an empty contract list; they must handle null either way.
            CustomListDataContract<EvaluationSheetIndexedSearchOrderParamDataContract> returnVal = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created only when there is at least one item. Its Items list is
                // assigned here before the loop, which adds to it.
                returnVal = new CustomListDataContract<EvaluationSheetIndexedSearchOrderParamDataContract>();
                returnVal.Items = new CustomList<EvaluationSheetIndexedSearchOrderParamDataContract>();
                // The paging flag is copied from the source list, so the result still reports
                // whether more entities exist beyond this page.
                returnVal.HasMoreEntities = enumList.HasMoreEntities;
                // Items are added in enumeration order, one output per input, so the order of sort
                // keys survives the conversion. If any item throws NotSupportedException, the
                // exception leaves this method and no partial list is returned.
                foreach (EvaluationSheetIndexedSearchOrderParamEnum t in enumList)
                {
                    returnVal.Items.Add(Transform(t));
                }
            }
            return returnVal;
        }


        /// <summary>
        /// Contract-to-entity mapping for the non-compliance type. General is the only value it
        /// maps, so any other non-null value throws.
        /// </summary>
        public static NonCompliancesTypeEnum? Transform(NonCompliancesTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == NonCompliancesTypeDataContract.General)
                    return NonCompliancesTypeEnum.General;

                // Any value other than General ends here, including integers cast into the
                // contract enum.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds the entity-side list from a contract wrapper. The emptiness check reads Count on
        /// the wrapper, while the loop iterates its Items, so the two are expected to agree.
        /// </summary>
        public static CustomList<NonCompliancesTypeEnum> Transform(CustomListDataContract<NonCompliancesTypeDataContract> enumDcListValue)
        {
            CustomList<NonCompliancesTypeEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // The result is a plain entity list with no wrapper. Only HasMoreEntities is
                // carried over besides the converted items.
                returnValue = new CustomList<NonCompliancesTypeEnum>();
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (NonCompliancesTypeDataContract value in enumDcListValue.Items)
                {
                    // Each item is converted through a Transform overload that accepts
                    // NonCompliancesTypeDataContract. An item without a mapping throws, and no
                    // partial list is returned.
                    returnValue.Add(Transform(value));
                }
            }
            return returnValue;
        }



        /// <summary>
        /// Entity-to-contract mapping for the non-compliance type, mirroring the reverse method.
        /// General maps to General, null gives null, and everything else throws.
        /// </summary>
        public static NonCompliancesTypeDataContract? Transform(NonCompliancesTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == NonCompliancesTypeEnum.General)
                    return NonCompliancesTypeDataContract.General;

                // Thrown for any non-null value other than General.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Same shape as the other entity-to-contract list conversions: null or empty input gives
        /// null, otherwise a wrapper with a fresh Items list and the copied paging flag.
        /// </summary>
        public static CustomListDataContract<NonCompliancesTypeDataContract> Transform(CustomList<NonCompliancesTypeEnum> enumList)
        {
            CustomListDataContract<NonCompliancesTypeDataContract> returnVal = null;
            if (enumList != null && enumList.Count > 0)
            {
                returnVal = new CustomListDataContract<NonCompliancesTypeDataContract>();
                returnVal.Items = new CustomList<NonCompliancesTypeDataContract>();
                returnVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (NonCompliancesTypeEnum t in enumList)
                {
                    // Each entity value is converted by a Transform overload that accepts
                    // NonCompliancesTypeEnum. The output keeps the input order.
                    returnVal.Items.Add(Transform(t));
                }
            }
            return returnVal;
        }




        /// <summary>
        /// Non-nullable contract-to-entity overload for task ordering. It has no null branch, so
        /// every call runs the comparison chain. It maps 22 members: eleven sort fields, each in an
        /// ascending form and a Descending form, every one to the same-named entity member.
        /// </summary>
        public static UserTaskSearchOrderParamEnum Transform(UserTaskSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ActiveProcesses)
                return UserTaskSearchOrderParamEnum.ActiveProcesses;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ActiveProcessesDescending)
                return UserTaskSearchOrderParamEnum.ActiveProcessesDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Budget)
                return UserTaskSearchOrderParamEnum.Budget;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.BudgetDescending)
                return UserTaskSearchOrderParamEnum.BudgetDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Company)
                return UserTaskSearchOrderParamEnum.Company;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.CompanyDescending)
                return UserTaskSearchOrderParamEnum.CompanyDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Customer)
                return UserTaskSearchOrderParamEnum.Customer;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.CustomerDescending)
                return UserTaskSearchOrderParamEnum.CustomerDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Date)
                return UserTaskSearchOrderParamEnum.Date;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.DateDescending)
                return UserTaskSearchOrderParamEnum.DateDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Description)
                return UserTaskSearchOrderParamEnum.Description;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.DescriptionDescending)
                return UserTaskSearchOrderParamEnum.DescriptionDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Evaluations)
                return UserTaskSearchOrderParamEnum.Evaluations;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.EvaluationsDescending)
                return UserTaskSearchOrderParamEnum.EvaluationsDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Managers)
                return UserTaskSearchOrderParamEnum.Managers;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ManagersDescending)
                return UserTaskSearchOrderParamEnum.ManagersDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Processes)
                return UserTaskSearchOrderParamEnum.Processes;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ProcessesDescending)
                return UserTaskSearchOrderParamEnum.ProcessesDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.Processing)
                return UserTaskSearchOrderParamEnum.Processing;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ProcessingDescending)
                return UserTaskSearchOrderParamEnum.ProcessingDescending;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ReferenceData)
                return UserTaskSearchOrderParamEnum.ReferenceData;
            if (enumDcValue == UserTaskSearchOrderParamDataContract.ReferenceDataDescending)
                return UserTaskSearchOrderParamEnum.ReferenceDataDescending;
            // Reached only by a value outside the 22 mapped members. Because there is no null
            // path, this is the method's only non-returning outcome.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable overload. It repeats the same 22 comparisons instead of delegating to the
        /// non-nullable overload, so a member mapped in one chain must also be added to the other
        /// for the two to give the same results.
        /// </summary>
        public static UserTaskSearchOrderParamEnum? Transform(UserTaskSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ActiveProcesses)
                    return UserTaskSearchOrderParamEnum.ActiveProcesses;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ActiveProcessesDescending)
                    return UserTaskSearchOrderParamEnum.ActiveProcessesDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Budget)
                    return UserTaskSearchOrderParamEnum.Budget;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.BudgetDescending)
                    return UserTaskSearchOrderParamEnum.BudgetDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Company)
                    return UserTaskSearchOrderParamEnum.Company;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.CompanyDescending)
                    return UserTaskSearchOrderParamEnum.CompanyDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Customer)
                    return UserTaskSearchOrderParamEnum.Customer;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.CustomerDescending)
                    return UserTaskSearchOrderParamEnum.CustomerDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Date)
                    return UserTaskSearchOrderParamEnum.Date;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.DateDescending)
                    return UserTaskSearchOrderParamEnum.DateDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Description)
                    return UserTaskSearchOrderParamEnum.Description;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.DescriptionDescending)
                    return UserTaskSearchOrderParamEnum.DescriptionDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Evaluations)
                    return UserTaskSearchOrderParamEnum.Evaluations;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.EvaluationsDescending)
                    return UserTaskSearchOrderParamEnum.EvaluationsDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Managers)
                    return UserTaskSearchOrderParamEnum.Managers;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ManagersDescending)
                    return UserTaskSearchOrderParamEnum.ManagersDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Processes)
                    return UserTaskSearchOrderParamEnum.Processes;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ProcessesDescending)
                    return UserTaskSearchOrderParamEnum.ProcessesDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.Processing)
                    return UserTaskSearchOrderParamEnum.Processing;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ProcessingDescending)
                    return UserTaskSearchOrderParamEnum.ProcessingDescending;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ReferenceData)
                    return UserTaskSearchOrderParamEnum.ReferenceData;
                if (enumDcValue.Value == UserTaskSearchOrderParamDataContract.ReferenceDataDescending)
                    return UserTaskSearchOrderParamEnum.ReferenceDataDescending;
                // A non-null value outside the 22 mapped members throws here, just as in the
                // non-nullable overload.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of task sort orders into an entity list. Null or empty input
        /// returns null.
        /// </summary>
        public static CustomList<UserTaskSearchOrderParamEnum> Transform(CustomListDataContract<UserTaskSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<UserTaskSearchOrderParamEnum> returnValue = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<UserTaskSearchOrderParamEnum>();
                // Preserves the paging flag from the contract wrapper on the new entity list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (UserTaskSearchOrderParamDataContract value in enumDcListValue.Items)
                {
                    // Because value is the non-nullable contract type, the non-nullable overload
                    // is the exact match. Its non-nullable result goes straight into the list, and
                    // an unmapped item throws out of the loop.
                    returnValue.Add(Transform(value));
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entity-to-contract direction for task ordering, the inverse of the non-nullable overload
        /// above. For each of the 22 members, converting to the contract and back returns the
        /// starting value; for example, DateDescending goes to the contract's DateDescending and
        /// then back to DateDescending.
        /// </summary>
        public static UserTaskSearchOrderParamDataContract Transform(UserTaskSearchOrderParamEnum enumValue)
        {
            if (enumValue == UserTaskSearchOrderParamEnum.ActiveProcesses)
                return UserTaskSearchOrderParamDataContract.ActiveProcesses;
            if (enumValue == UserTaskSearchOrderParamEnum.ActiveProcessesDescending)
                return UserTaskSearchOrderParamDataContract.ActiveProcessesDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Budget)
                return UserTaskSearchOrderParamDataContract.Budget;
            if (enumValue == UserTaskSearchOrderParamEnum.BudgetDescending)
                return UserTaskSearchOrderParamDataContract.BudgetDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Company)
                return UserTaskSearchOrderParamDataContract.Company;
            if (enumValue == UserTaskSearchOrderParamEnum.CompanyDescending)
                return UserTaskSearchOrderParamDataContract.CompanyDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Customer)
                return UserTaskSearchOrderParamDataContract.Customer;
            if (enumValue == UserTaskSearchOrderParamEnum.CustomerDescending)
                return UserTaskSearchOrderParamDataContract.CustomerDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Date)
                return UserTaskSearchOrderParamDataContract.Date;
            if (enumValue == UserTaskSearchOrderParamEnum.DateDescending)
                return UserTaskSearchOrderParamDataContract.DateDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Description)
                return UserTaskSearchOrderParamDataContract.Description;
            if (enumValue == UserTaskSearchOrderParamEnum.DescriptionDescending)
                return UserTaskSearchOrderParamDataContract.DescriptionDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Evaluations)
                return UserTaskSearchOrderParamDataContract.Evaluations;
            if (enumValue == UserTaskSearchOrderParamEnum.EvaluationsDescending)
                return UserTaskSearchOrderParamDataContract.EvaluationsDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Managers)
                return UserTaskSearchOrderParamDataContract.Managers;
            if (enumValue == UserTaskSearchOrderParamEnum.ManagersDescending)
                return UserTaskSearchOrderParamDataContract.ManagersDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Processes)
                return UserTaskSearchOrderParamDataContract.Processes;
            if (enumValue == UserTaskSearchOrderParamEnum.ProcessesDescending)
                return UserTaskSearchOrderParamDataContract.ProcessesDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.Processing)
                return UserTaskSearchOrderParamDataContract.Processing;
            if (enumValue == UserTaskSearchOrderParamEnum.ProcessingDescending)
                return UserTaskSearchOrderParamDataContract.ProcessingDescending;
            if (enumValue == UserTaskSearchOrderParamEnum.ReferenceData)
                return UserTaskSearchOrderParamDataContract.ReferenceData;
            if (enumValue == UserTaskSearchOrderParamEnum.ReferenceDataDescending)
                return UserTaskSearchOrderParamDataContract.ReferenceDataDescending;
            // Any entity value outside the 22 mapped members is rejected here rather than mapped
            // to a default ordering.
            throw new NotSupportedException();
        }
    }
}
