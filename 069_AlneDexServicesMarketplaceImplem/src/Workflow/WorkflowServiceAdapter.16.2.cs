/*
 * Converts workflow enum values between the entity enums and their data-contract counterparts in
 * both directions, for single nullable values and for whole lists. Each list overload loops over
 * its items and hands each one to the matching single-value Transform, so the mapping rules live
 * only in the single-value methods. Null inputs and empty lists both yield null rather than an
 * empty result. Every list conversion copies HasMoreEntities so paging information survives. A
 * value with no mapping raises NotSupportedException, which aborts the whole list conversion.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a data-contract list from ApprovalTypeEnum values, sending each element through
        /// the single-value ApprovalTypeEnum overload. Items is given a new list before the loop so
        /// that Add has a target.
        /// </summary>
        public static CustomListDataContract<ApprovalTypeDataContract> Transform(CustomList<ApprovalTypeEnum> enumList)
        {
            CustomListDataContract<ApprovalTypeDataContract> resEnumListDataContract = null;

            // A null list and a list with zero items both return null, so callers must null-check
            // the result rather than test its Count.
            if (enumList != null && enumList.Count > 0)
            {
                resEnumListDataContract = new CustomListDataContract<ApprovalTypeDataContract>();
                resEnumListDataContract.Items = new CustomList<ApprovalTypeDataContract>();
                resEnumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ApprovalTypeEnum enumValue in enumList)
                {
                    resEnumListDataContract.Items.Add(Transform(enumValue));
                }
            }
            return resEnumListDataContract;
        }

        /// <summary>
        /// Maps by explicit comparison of members rather than a numeric cast, so the two enums need
        /// not share underlying values. A null input comes back as null.
        /// </summary>
        public static WorkflowGroupTypeEnum? Transform(WorkflowGroupTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == WorkflowGroupTypeDataContract.OrganizationType) return WorkflowGroupTypeEnum.OrganizationType;
                if (enumDcValue == WorkflowGroupTypeDataContract.WorkFlow) return WorkflowGroupTypeEnum.WorkFlow;

                // Reached only for a non-null value that matches neither member, such as an
                // out-of-range number cast into the enum. A member added to either enum needs its
                // own line here.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Count is checked on the contract itself, while the elements are read from its Items. An
        /// empty contract list gives null.
        /// </summary>
        public static CustomList<WorkflowGroupTypeEnum> Transform(CustomListDataContract<WorkflowGroupTypeDataContract> enumDcListValue)
        {
            CustomList<WorkflowGroupTypeEnum> resList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resList = new CustomList<WorkflowGroupTypeEnum>();
                resList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (WorkflowGroupTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Each non-nullable item goes to the nullable single-value overload through
                    // the language's implicit conversion. An unmapped item throws, so no partial
                    // list is returned.
                    resList.Add(Transform(enumDcItem));
                }
            }

            return resList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping above. Keep the two in step so that values
        /// round-trip unchanged.
        /// </summary>
        public static WorkflowGroupTypeDataContract? Transform(WorkflowGroupTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == WorkflowGroupTypeEnum.OrganizationType) return WorkflowGroupTypeDataContract.OrganizationType;
                if (enumValue == WorkflowGroupTypeEnum.WorkFlow) return WorkflowGroupTypeDataContract.WorkFlow;

                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomListDataContract<WorkflowGroupTypeDataContract> Transform(CustomList<WorkflowGroupTypeEnum> enumList)
        {
            CustomListDataContract<WorkflowGroupTypeDataContract> resEnumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                resEnumListDataContract = new CustomListDataContract<WorkflowGroupTypeDataContract>();
                resEnumListDataContract.Items = new CustomList<WorkflowGroupTypeDataContract>();
                resEnumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (WorkflowGroupTypeEnum enumValue in enumList)
                {
                    resEnumListDataContract.Items.Add(Transform(enumValue));
                }
            }
            return resEnumListDataContract;
        }

        /// <summary>
        /// Same pattern for the executor of a step: SYSTEM and USER map one-to-one, null stays
        /// null, and anything else throws.
        /// </summary>
        public static ExecutedByEnum? Transform(ExecutedByDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue == ExecutedByDataContract.SYSTEM) return ExecutedByEnum.SYSTEM;
                if (enumDcValue == ExecutedByDataContract.USER) return ExecutedByEnum.USER;

                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomList<ExecutedByEnum> Transform(CustomListDataContract<ExecutedByDataContract> enumDcListValue)
        {
            CustomList<ExecutedByEnum> resList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resList = new CustomList<ExecutedByEnum>();
                resList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // As in the other list conversions, one unmapped item stops the loop with
                // NotSupportedException.
                foreach (ExecutedByDataContract enumDcItem in enumDcListValue.Items)
                {
                    resList.Add(Transform(enumDcItem));
                }
            }

            return resList;
        }

        /// <summary>
        /// Mirror of the contract-to-entity ExecutedBy mapping. Both must list the same members, or
        /// a round trip will throw on the side that lacks one.
        /// </summary>
        public static ExecutedByDataContract? Transform(ExecutedByEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue == ExecutedByEnum.SYSTEM) return ExecutedByDataContract.SYSTEM;
                if (enumValue == ExecutedByEnum.USER) return ExecutedByDataContract.USER;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Example: a list holding USER then SYSTEM, with HasMoreEntities true, becomes a contract
        /// whose Items are USER then SYSTEM and whose HasMoreEntities is true. An empty list
        /// returns null instead.
        /// </summary>
        public static CustomListDataContract<ExecutedByDataContract> Transform(CustomList<ExecutedByEnum> enumList)
        {
            CustomListDataContract<ExecutedByDataContract> resEnumListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                resEnumListDataContract = new CustomListDataContract<ExecutedByDataContract>();
                resEnumListDataContract.Items = new CustomList<ExecutedByDataContract>();
                resEnumListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ExecutedByEnum enumValue in enumList)
                {
                    resEnumListDataContract.Items.Add(Transform(enumValue));
                }
            }
            return resEnumListDataContract;
        }
    }
}
