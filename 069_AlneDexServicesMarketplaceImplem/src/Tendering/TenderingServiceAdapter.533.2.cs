/*
 * Converts tendering procedure reply states between the entity enum and the service data-contract
 * enum, either as a single value, a nullable value or a whole list. The single-value overloads map
 * each state to the member of the same name through an explicit chain of comparisons. The list
 * overloads loop over their items and convert each one with a single-value overload. Null or empty
 * lists become null rather than an empty list, and the HasMoreEntities paging flag is carried
 * across with the items. Any state outside the chain raises NotSupportedException, so a state
 * added to the entity enum needs a branch in both single-value overloads.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Enum - Transformation

        /// <summary>
        /// Turns a data-contract list of reply states into an entity list, keeping the paging flag.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum> enumList = null;
            // A null list and a list with Count 0 both skip this block and return null. For
            // example, a contract list holding 0 items yields null, not an empty CustomList, so
            // callers must treat null as having no states.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum>();
                // Copying the flag keeps a partial page marked as partial after conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the contract's Items rather than the contract object itself. Each
                // element goes through the Transform overload that takes a single data-contract
                // value, and an exception from it aborts the whole conversion.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Maps one entity state to the data-contract member of the same name, for example Reviewed
        /// to Reviewed. Only these ten states are handled.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Sent)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Sent;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Accepted)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Accepted;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.AuthorizationRequest)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.AuthorizationRequest;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Authorized)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Authorized;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Reviewed)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Reviewed;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Evaluated)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Evaluated;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Accounted)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Accounted;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Completed)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Completed;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.InitiationReview)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.InitiationReview;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.ReviewEvaluation)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.ReviewEvaluation;
            }
            // Reached by any value outside the ten compared above, such as an integer cast to the
            // enum, so no unmatched value ever passes through silently.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the overload above: a null input returns null, and a present value goes
        /// through the same ten comparisons. The two chains are separate copies, so any change must
        /// be made in both.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Sent)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Sent;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Accepted)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Accepted;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.AuthorizationRequest)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.AuthorizationRequest;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Authorized)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Authorized;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Reviewed)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Reviewed;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Evaluated)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Evaluated;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Accounted)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Accounted;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.Completed)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.Completed;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.InitiationReview)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.InitiationReview;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum.ReviewEvaluation)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract.ReviewEvaluation;
                }
                // A value that is present but unmatched throws instead of being turned into null,
                // so null on output always means null on input.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Turns an entity list of reply states into a data-contract list, keeping the paging flag.
        /// As with the reverse direction, a null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract> enumListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumListDc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract>();
                // Items gets a new list before the loop because the loop adds each converted value
                // to it.
                enumListDc.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyStateDataContract>();
                enumListDc.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is converted by the non-nullable overload above. A single
                // unsupported state throws out of this method, so no partly filled list is
                // returned.
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyStateEnum enumValue in enumList)
                {
                    enumListDc.Items.Add(Transform(enumValue));
                }
            }
            // Holds null when the input was null or empty, otherwise one converted state per input
            // element, in the input's order.
            return enumListDc;
        }

        #endregion
    }
}
