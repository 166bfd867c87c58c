using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter which has methods that contains code for transfer data from service contracts into entities.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform from data contract type: TaskPriorityDataContract to entity type: TaskPriorityEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: TaskPriorityDataContract to entity type: TaskPriorityEnum.</param>
        public static TaskPriorityEnum? Transform(TaskPriorityDataContract? enumDcValue)
        {
            // A null input passes through as null. Only a non-null value that none of the checks
            // match raises NotSupportedException.
            if (enumDcValue!=null)
            {
                 // Each contract value maps to the entity value of the same name. The checks are
                 // independent, so their order does not matter. A value added to the contract enum
                 // without a matching line here reaches the throw below.
                 if (enumDcValue.Value==TaskPriorityDataContract.None) return TaskPriorityEnum.None;
                 if (enumDcValue.Value==TaskPriorityDataContract.High) return TaskPriorityEnum.High;
                 if (enumDcValue.Value==TaskPriorityDataContract.Low) return TaskPriorityEnum.Low;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list TaskPriorityDataContract to list TaskPriorityEnum.
        /// </summary>
        /// <param name="enumDcListValue">List of TaskPriorityDataContract that will be transform to list TaskPriorityEnum.</param>
        /// <returns>Transformed list TaskPriorityDataContract to list TaskPriorityEnum.</returns>
        public static CustomList<TaskPriorityEnum> Transform(CustomListDataContract<TaskPriorityDataContract> enumDcListValue)
        {
            CustomList<TaskPriorityEnum> result = null;
            // An empty input list gives null rather than an empty list, the same as a null input.
            // Callers must treat null as "nothing to convert", not as an error.
            if (enumDcListValue!=null && enumDcListValue.Count > 0)
            {
                result = new CustomList<TaskPriorityEnum>();
                // The paging flag is copied before the items so that the converted page still says
                // whether the source holds further entries. Without it, a client paging through
                // results would stop after the first page.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the single-value overload, so one unmapped value
                // throws NotSupportedException. The whole list conversion is then abandoned and no
                // partial list is returned.
                foreach (TaskPriorityDataContract en in enumDcListValue.Items)
                {
                    // Items keep their source order, and duplicates are kept as they are.
                    result.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from entity type: TaskPriorityEnum to data contract type: TaskPriorityDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: TaskPriorityEnum to data contract type: TaskPriorityDataContract.</param>
        public static TaskPriorityDataContract? Transform(TaskPriorityEnum? enumValue)
        {
            // This mirrors the contract-to-entity overload: null stays null, and any value outside
            // None, High and Low throws. The two directions must be kept in step so that a value
            // survives a round trip unchanged.
            if (enumValue != null)
            {
                 if (enumValue == TaskPriorityEnum.None) return TaskPriorityDataContract.None;
                 if (enumValue == TaskPriorityEnum.High) return TaskPriorityDataContract.High;
                 if (enumValue == TaskPriorityEnum.Low) return TaskPriorityDataContract.Low;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list TaskPriorityEnum to CustomListDataContract TaskPriorityDataContract.
        /// </summary>
        /// <param name="enumList">List of TaskPriorityEnum that will be transform to CustomListDataContract TaskPriorityDataContract.</param>
        /// <returns>Transformed list TaskPriorityEnum to CustomListDataContract TaskPriorityDataContract.</returns>
        public static CustomListDataContract<TaskPriorityDataContract> Transform(CustomList<TaskPriorityEnum> enumList)
        {
            CustomListDataContract<TaskPriorityDataContract> result = null;
            // As in the other direction, a null or empty entity list yields null, not an empty
            // contract list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<TaskPriorityDataContract>();
                // Items is created here because the container does not receive an item list of its
                // own in this code. Adding to it before this assignment would fail.
                result.Items = new CustomList<TaskPriorityDataContract>();
                // The paging flag is carried over so that a client sees the same "more entities"
                // state the entity list reported.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TaskPriorityEnum en in enumList)
                {
                    // One unsupported value throws and abandons the whole list, so the caller
                    // never receives a half-filled contract list.
                    result.Items.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from data contract type: OpeningPhaseStateDataContract to entity type: OpeningPhaseStateEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: OpeningPhaseStateDataContract to entity type: OpeningPhaseStateEnum.</param>
        public static OpeningPhaseStateEnum Transform(OpeningPhaseStateDataContract enumDcValue)
        {
            // Unknown is an ordinary opening-phase state and is mapped like the others. Only
            // values outside the five listed states reach the exception.
            if (enumDcValue==OpeningPhaseStateDataContract.Unknown) return OpeningPhaseStateEnum.Unknown;
            if (enumDcValue==OpeningPhaseStateDataContract.Closed) return OpeningPhaseStateEnum.Closed;
            if (enumDcValue==OpeningPhaseStateDataContract.PendingEvaluationPanelMembersApproval) return OpeningPhaseStateEnum.PendingEvaluationPanelMembersApproval;
            if (enumDcValue==OpeningPhaseStateDataContract.Rejected) return OpeningPhaseStateEnum.Rejected;
            if (enumDcValue==OpeningPhaseStateDataContract.Opened) return OpeningPhaseStateEnum.Opened;
            // A contract value with no entity counterpart is rejected rather than cast, so an
            // out-of-range number received over the service never becomes an entity state.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transform from data contract type: OpeningPhaseStateDataContract to entity type: OpeningPhaseStateEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: OpeningPhaseStateDataContract to entity type: OpeningPhaseStateEnum.</param>
        public static OpeningPhaseStateEnum? Transform(OpeningPhaseStateDataContract? enumDcValue)
        {
            // The nullable overload gives the same mapping as the non-nullable one, plus null
            // passing through. A new state must be added to both overloads, and to both
            // directions, or they will disagree.
            if (enumDcValue!=null)
            {
                 if (enumDcValue.Value==OpeningPhaseStateDataContract.Unknown) return OpeningPhaseStateEnum.Unknown;
                 if (enumDcValue.Value==OpeningPhaseStateDataContract.Closed) return OpeningPhaseStateEnum.Closed;
                 if (enumDcValue.Value==OpeningPhaseStateDataContract.PendingEvaluationPanelMembersApproval) return OpeningPhaseStateEnum.PendingEvaluationPanelMembersApproval;
                 if (enumDcValue.Value==OpeningPhaseStateDataContract.Rejected) return OpeningPhaseStateEnum.Rejected;
                 if (enumDcValue.Value==OpeningPhaseStateDataContract.Opened) return OpeningPhaseStateEnum.Opened;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list OpeningPhaseStateDataContract to list OpeningPhaseStateEnum.
        /// </summary>
        /// <param name="enumDcListValue">List of OpeningPhaseStateDataContract that will be transform to list OpeningPhaseStateEnum.</param>
        /// <returns>Transformed list OpeningPhaseStateDataContract to list OpeningPhaseStateEnum.</returns>
        public static CustomList<OpeningPhaseStateEnum> Transform(CustomListDataContract<OpeningPhaseStateDataContract> enumDcListValue)
        {
            CustomList<OpeningPhaseStateEnum> result = null;
            // Null and empty lists both produce null, and the paging flag is copied only when
            // there is at least one item.
            if (enumDcListValue!=null && enumDcListValue.Count > 0)
            {
                result = new CustomList<OpeningPhaseStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (OpeningPhaseStateDataContract en in enumDcListValue.Items)
                {
                    // Here the element type is non-nullable, so the non-nullable overload is
                    // chosen, and an unmapped value throws and stops the conversion.
                    result.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from entity type: OpeningPhaseStateEnum to data contract type: OpeningPhaseStateDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: OpeningPhaseStateEnum to data contract type: OpeningPhaseStateDataContract.</param>
        public static OpeningPhaseStateDataContract Transform(OpeningPhaseStateEnum enumValue)
        {
            // Entity states map back by name to the contract states. Unknown is again treated as a
            // valid state, not as a failure.
            if (enumValue==OpeningPhaseStateEnum.Unknown) return OpeningPhaseStateDataContract.Unknown;
            if (enumValue==OpeningPhaseStateEnum.Closed) return OpeningPhaseStateDataContract.Closed;
            if (enumValue==OpeningPhaseStateEnum.PendingEvaluationPanelMembersApproval) return OpeningPhaseStateDataContract.PendingEvaluationPanelMembersApproval;
            if (enumValue==OpeningPhaseStateEnum.Rejected) return OpeningPhaseStateDataContract.Rejected;
            if (enumValue==OpeningPhaseStateEnum.Opened) return OpeningPhaseStateDataContract.Opened;
            // An entity value with no contract counterpart throws instead of being sent to the
            // client with an undefined number.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transform from entity type: OpeningPhaseStateEnum to data contract type: OpeningPhaseStateDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: OpeningPhaseStateEnum to data contract type: OpeningPhaseStateDataContract.</param>
        public static OpeningPhaseStateDataContract? Transform(OpeningPhaseStateEnum? enumValue)
        {
            // Null stays null. Any other value follows the same table as the non-nullable overload
            // above.
            if (enumValue != null)
            {
                 if (enumValue == OpeningPhaseStateEnum.Unknown) return OpeningPhaseStateDataContract.Unknown;
                 if (enumValue == OpeningPhaseStateEnum.Closed) return OpeningPhaseStateDataContract.Closed;
                 if (enumValue == OpeningPhaseStateEnum.PendingEvaluationPanelMembersApproval) return OpeningPhaseStateDataContract.PendingEvaluationPanelMembersApproval;
                 if (enumValue == OpeningPhaseStateEnum.Rejected) return OpeningPhaseStateDataContract.Rejected;
                 if (enumValue == OpeningPhaseStateEnum.Opened) return OpeningPhaseStateDataContract.Opened;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list OpeningPhaseStateEnum to CustomListDataContract OpeningPhaseStateDataContract.
        /// </summary>
        /// <param name="enumList">List of OpeningPhaseStateEnum that will be transform to CustomListDataContract OpeningPhaseStateDataContract.</param>
        /// <returns>Transformed list OpeningPhaseStateEnum to CustomListDataContract OpeningPhaseStateDataContract.</returns>
        public static CustomListDataContract<OpeningPhaseStateDataContract> Transform(CustomList<OpeningPhaseStateEnum> enumList)
        {
            CustomListDataContract<OpeningPhaseStateDataContract> result = null;
            // The same empty-list rule applies: a list with no items converts to null, not to a
            // contract container with an empty item list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<OpeningPhaseStateDataContract>();
                // The item list must exist before the loop adds to it.
                result.Items = new CustomList<OpeningPhaseStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (OpeningPhaseStateEnum en in enumList)
                {
                    result.Items.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from data contract type: ReplyStateDataContract to entity type: ReplyStateEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: ReplyStateDataContract to entity type: ReplyStateEnum.</param>
        public static ReplyStateEnum Transform(ReplyStateDataContract enumDcValue)
        {
            // Each of the ten reply states maps to the entity state of the same name, with names
            // used exactly as the enums define them. A reply state added to the contract enum
            // needs a line here and in the three sibling overloads.
            if (enumDcValue==ReplyStateDataContract.PendingQuestionAnswers) return ReplyStateEnum.PendingQuestionAnswers;
            if (enumDcValue==ReplyStateDataContract.InProgress) return ReplyStateEnum.InProgress;
            if (enumDcValue==ReplyStateDataContract.CancelionInProgress) return ReplyStateEnum.CancelionInProgress;
            if (enumDcValue==ReplyStateDataContract.Submitted) return ReplyStateEnum.Submitted;
            if (enumDcValue==ReplyStateDataContract.ConditionalSubmission) return ReplyStateEnum.ConditionalSubmission;
            if (enumDcValue==ReplyStateDataContract.ClarificationPhase) return ReplyStateEnum.ClarificationPhase;
            if (enumDcValue==ReplyStateDataContract.WaitingClarificationAnswers) return ReplyStateEnum.WaitingClarificationAnswers;
            if (enumDcValue==ReplyStateDataContract.PendingEvaluation) return ReplyStateEnum.PendingEvaluation;
            if (enumDcValue==ReplyStateDataContract.Evaluated) return ReplyStateEnum.Evaluated;
            if (enumDcValue==ReplyStateDataContract.Cancelled) return ReplyStateEnum.Cancelled;
            // A value outside the ten listed states is rejected, so a reply is never given an
            // undefined state.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transform from data contract type: ReplyStateDataContract to entity type: ReplyStateEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: ReplyStateDataContract to entity type: ReplyStateEnum.</param>
        public static ReplyStateEnum? Transform(ReplyStateDataContract? enumDcValue)
        {
            // A null reply state passes through as null. A non-null one follows the same ten-entry
            // table as the non-nullable overload.
            if (enumDcValue!=null)
            {
                 if (enumDcValue.Value==ReplyStateDataContract.PendingQuestionAnswers) return ReplyStateEnum.PendingQuestionAnswers;
                 if (enumDcValue.Value==ReplyStateDataContract.InProgress) return ReplyStateEnum.InProgress;
                 if (enumDcValue.Value==ReplyStateDataContract.CancelionInProgress) return ReplyStateEnum.CancelionInProgress;
                 if (enumDcValue.Value==ReplyStateDataContract.Submitted) return ReplyStateEnum.Submitted;
                 if (enumDcValue.Value==ReplyStateDataContract.ConditionalSubmission) return ReplyStateEnum.ConditionalSubmission;
                 if (enumDcValue.Value==ReplyStateDataContract.ClarificationPhase) return ReplyStateEnum.ClarificationPhase;
                 if (enumDcValue.Value==ReplyStateDataContract.WaitingClarificationAnswers) return ReplyStateEnum.WaitingClarificationAnswers;
                 if (enumDcValue.Value==ReplyStateDataContract.PendingEvaluation) return ReplyStateEnum.PendingEvaluation;
                 if (enumDcValue.Value==ReplyStateDataContract.Evaluated) return ReplyStateEnum.Evaluated;
                 if (enumDcValue.Value==ReplyStateDataContract.Cancelled) return ReplyStateEnum.Cancelled;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list ReplyStateDataContract to list ReplyStateEnum.
        /// </summary>
        /// <param name="enumDcListValue">List of ReplyStateDataContract that will be transform to list ReplyStateEnum.</param>
        /// <returns>Transformed list ReplyStateDataContract to list ReplyStateEnum.</returns>
        public static CustomList<ReplyStateEnum> Transform(CustomListDataContract<ReplyStateDataContract> enumDcListValue)
        {
            CustomList<ReplyStateEnum> result = null;
            // A null or empty input list yields null. Otherwise the paging flag and every
            // converted item are copied in order.
            if (enumDcListValue!=null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ReplyStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ReplyStateDataContract en in enumDcListValue.Items)
                {
                    // One unsupported reply state aborts the whole list with
                    // NotSupportedException.
                    result.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from entity type: ReplyStateEnum to data contract type: ReplyStateDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: ReplyStateEnum to data contract type: ReplyStateDataContract.</param>
        public static ReplyStateDataContract Transform(ReplyStateEnum enumValue)
        {
            // This is the reverse of the contract-to-entity table. Both tables must list the same
            // ten states for a round trip to return the value it started with.
            if (enumValue==ReplyStateEnum.PendingQuestionAnswers) return ReplyStateDataContract.PendingQuestionAnswers;
            if (enumValue==ReplyStateEnum.InProgress) return ReplyStateDataContract.InProgress;
            if (enumValue==ReplyStateEnum.CancelionInProgress) return ReplyStateDataContract.CancelionInProgress;
            if (enumValue==ReplyStateEnum.Submitted) return ReplyStateDataContract.Submitted;
            if (enumValue==ReplyStateEnum.ConditionalSubmission) return ReplyStateDataContract.ConditionalSubmission;
            if (enumValue==ReplyStateEnum.ClarificationPhase) return ReplyStateDataContract.ClarificationPhase;
            if (enumValue==ReplyStateEnum.WaitingClarificationAnswers) return ReplyStateDataContract.WaitingClarificationAnswers;
            if (enumValue==ReplyStateEnum.PendingEvaluation) return ReplyStateDataContract.PendingEvaluation;
            if (enumValue==ReplyStateEnum.Evaluated) return ReplyStateDataContract.Evaluated;
            if (enumValue==ReplyStateEnum.Cancelled) return ReplyStateDataContract.Cancelled;
            // An entity reply state with no contract counterpart is rejected, never passed through
            // as a raw number.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transform from entity type: ReplyStateEnum to data contract type: ReplyStateDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: ReplyStateEnum to data contract type: ReplyStateDataContract.</param>
        public static ReplyStateDataContract? Transform(ReplyStateEnum? enumValue)
        {
            // Null stays null. Other values follow the ten-entry table above.
            if (enumValue != null)
            {
                 if (enumValue == ReplyStateEnum.PendingQuestionAnswers) return ReplyStateDataContract.PendingQuestionAnswers;
                 if (enumValue == ReplyStateEnum.InProgress) return ReplyStateDataContract.InProgress;
                 if (enumValue == ReplyStateEnum.CancelionInProgress) return ReplyStateDataContract.CancelionInProgress;
                 if (enumValue == ReplyStateEnum.Submitted) return ReplyStateDataContract.Submitted;
                 if (enumValue == ReplyStateEnum.ConditionalSubmission) return ReplyStateDataContract.ConditionalSubmission;
                 if (enumValue == ReplyStateEnum.ClarificationPhase) return ReplyStateDataContract.ClarificationPhase;
                 if (enumValue == ReplyStateEnum.WaitingClarificationAnswers) return ReplyStateDataContract.WaitingClarificationAnswers;
                 if (enumValue == ReplyStateEnum.PendingEvaluation) return ReplyStateDataContract.PendingEvaluation;
                 if (enumValue == ReplyStateEnum.Evaluated) return ReplyStateDataContract.Evaluated;
                 if (enumValue == ReplyStateEnum.Cancelled) return ReplyStateDataContract.Cancelled;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list ReplyStateEnum to CustomListDataContract ReplyStateDataContract.
        /// </summary>
        /// <param name="enumList">List of ReplyStateEnum that will be transform to CustomListDataContract ReplyStateDataContract.</param>
        /// <returns>Transformed list ReplyStateEnum to CustomListDataContract ReplyStateDataContract.</returns>
        public static CustomListDataContract<ReplyStateDataContract> Transform(CustomList<ReplyStateEnum> enumList)
        {
            CustomListDataContract<ReplyStateDataContract> result = null;
            // An empty or null entity list converts to null rather than to an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ReplyStateDataContract>();
                // The item list is created before the loop, which fills it in source order.
                result.Items = new CustomList<ReplyStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReplyStateEnum en in enumList)
                {
                    // Any reply state outside the table throws, and the contract list built so far
                    // is discarded.
                    result.Items.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from data contract type: GetAssignationHistoryItemsByProcurementContractOrderParamDataContract to entity type: GetAssignationHistoryItemsByProcurementContractOrderParamEnum and other way around.
        /// </summary>
        /// <param name="enumDcValue">Transform from data contract type: GetAssignationHistoryItemsByProcurementContractOrderParamDataContract to entity type: GetAssignationHistoryItemsByProcurementContractOrderParamEnum.</param>
        public static GetAssignationHistoryItemsByProcurementContractOrderParamEnum? Transform(GetAssignationHistoryItemsByProcurementContractOrderParamDataContract? enumDcValue)
        {
            // Only the two ordering options, None and EntityId, are accepted. Null passes through,
            // so a caller can leave the ordering unset.
            if (enumDcValue!=null)
            {
                 // None is a real ordering option and maps by name. It is not the same as a null
                 // argument, which returns null below.
                 if (enumDcValue.Value==GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.None) return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.None;
                 if (enumDcValue.Value==GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.EntityId) return GetAssignationHistoryItemsByProcurementContractOrderParamEnum.EntityId;
                else throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Transform list GetAssignationHistoryItemsByProcurementContractOrderParamDataContract to list GetAssignationHistoryItemsByProcurementContractOrderParamEnum.
        /// </summary>
        /// <param name="enumDcListValue">List of GetAssignationHistoryItemsByProcurementContractOrderParamDataContract that will be transform to list GetAssignationHistoryItemsByProcurementContractOrderParamEnum.</param>
        /// <returns>Transformed list GetAssignationHistoryItemsByProcurementContractOrderParamDataContract to list GetAssignationHistoryItemsByProcurementContractOrderParamEnum.</returns>
        public static CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum> Transform(CustomListDataContract<GetAssignationHistoryItemsByProcurementContractOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum> result = null;
            // A null or empty list of ordering options converts to null. The paging flag is copied
            // only when there are items.
            if (enumDcListValue!=null && enumDcListValue.Count > 0)
            {
                result = new CustomList<GetAssignationHistoryItemsByProcurementContractOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetAssignationHistoryItemsByProcurementContractOrderParamDataContract en in enumDcListValue.Items)
                {
                    // An ordering option outside None and EntityId throws and abandons the whole
                    // list.
                    result.Add(Transform(en));
                }
            }
            return result;
        }

        /// <summary>
        /// Transform from entity type: GetAssignationHistoryItemsByProcurementContractOrderParamEnum to data contract type: GetAssignationHistoryItemsByProcurementContractOrderParamDataContract and other way around.
        /// </summary>
        /// <param name="enumValue">Transform from entity type: GetAssignationHistoryItemsByProcurementContractOrderParamEnum to data contract type: GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.</param>
        public static GetAssignationHistoryItemsByProcurementContractOrderParamDataContract? Transform(GetAssignationHistoryItemsByProcurementContractOrderParamEnum? enumValue)
        {
            // This is the reverse of the ordering-option mapping. Null stays null, and only None
            // and EntityId are accepted.
            if (enumValue != null)
            {
                 if (enumValue == GetAssignationHistoryItemsByProcurementContractOrderParamEnum.None) return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.None;
                 if (enumValue == GetAssignationHistoryItemsByProcurementContractOrderParamEnum.EntityId) return GetAssignationHistoryItemsByProcurementContractOrderParamDataContract.EntityId;
                else throw new NotSupportedException();
            }
            return null;
        }
    }
}
