/*
 * Copies tendering query results between two object models through static Transform overloads,
 * with C# overload resolution choosing the direction from the argument's type. Each single-object
 * overload returns null for null input; otherwise it creates a new target and assigns it field by
 * field, handing nested state values to other Transform overloads, some of them on other adapter
 * classes. Each list overload maps its items one by one through the single-object overload for its
 * element type and carries HasMoreEntities across, but returns null for a null or empty list. No
 * state is kept between calls, so any overload can be called alone and in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.Security.Principal;
	using System.ServiceModel;

	using AlneDex.Services.Marketplace.Contracts.Tendering;

	using Fenlalio.CommonLibrary.SOA;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Runs only from the entity side to the contract side; the reverse overload for this
        /// result set is not in this file.
        /// </summary>
        public static ProcedureReplyIndexedSearchQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet customResultSet)
        {
            // Starts as null so a null argument falls through the guard and is returned unchanged,
            // with no exception.
            ProcedureReplyIndexedSearchQueryResultSetDataContract dataContract = null;
            
            if (customResultSet != null)
            {
                dataContract = new ProcedureReplyIndexedSearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                dataContract.Name = customResultSet.Name;
                // BaseState is passed to whichever Transform overload matches its type, so its
                // conversion rules live there, not here.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                // The null guards leave the target's own value in place when the source is null,
                // so any default set by the contract's constructor survives; fields without a
                // guard, such as Id or Name, are always overwritten.
                if (customResultSet.StateLabel != null) dataContract.StateLabel = customResultSet.StateLabel;
                // BuyerState is converted by the events adapter, and only when present, so that
                // adapter is never handed null from here.
                if (customResultSet.BuyerState != null) dataContract.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(customResultSet.BuyerState);
                // BuyerStateExtraInfo, PPI and ProfileDocUniqueName are copied without a guard, so
                // a null in the source becomes null in the contract.
                dataContract.BuyerStateExtraInfo = customResultSet.BuyerStateExtraInfo;
                if (customResultSet.HasFeedback != null) dataContract.HasFeedback = customResultSet.HasFeedback;
                dataContract.PPI = customResultSet.PPI;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.ReceiptId != null) dataContract.ReceiptId = customResultSet.ReceiptId;
                if (customResultSet.RequestName != null) dataContract.RequestName = customResultSet.RequestName;
                if (customResultSet.BuyerName != null) dataContract.BuyerName = customResultSet.BuyerName;
                if (customResultSet.DueDateForReceivingReplies != null) dataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                if (customResultSet.SubmissionDateTime != null) dataContract.SubmissionDateTime = customResultSet.SubmissionDateTime;
                if (customResultSet.CatalogName != null) dataContract.CatalogName = customResultSet.CatalogName;
                if (customResultSet.CatalogUniqueName != null) dataContract.CatalogUniqueName = customResultSet.CatalogUniqueName;
                if (customResultSet.CatalogVersion != null) dataContract.CatalogVersion = customResultSet.CatalogVersion;
                if (customResultSet.ContractNoticeUniqueIdentifier != null) dataContract.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
                // ContractNoticeRefState goes through the common adapter and, like BuyerState,
                // only when it is set.
                if (customResultSet.ContractNoticeRefState != null) dataContract.ContractNoticeRefState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ContractNoticeRefState);
            }
            
            return dataContract;
        }
        /// <summary>
        /// Both null and an empty list give null, not an empty contract list, so callers must check
        /// for null before reading Items.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                // Items must be created here because the new wrapper's Items is filled by Add
                // below.
                dataContracts = new CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureReplyIndexedSearchQueryResultSetDataContract>();

                // HasMoreEntities is copied from the source list as is, so a caller paging through
                // results still learns whether more rows exist beyond this batch.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is kept: a source list of three result sets gives Items with three
                // contracts in the same positions, and a null entry becomes a null entry, since
                // the single-object overload returns null for it.
                foreach (Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet item in customResultSets)
                {
                    dataContracts.Items.Add(Transform(item));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Maps the contract back into an entity; TotalTasks is the only field copied, so a round
        /// trip through both directions keeps just that value.
        /// </summary>
        public static Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet Transform(UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet();
                customResultSet.TotalTasks = dc.TotalTasks;
            }

            return customResultSet;
        }

         /// <summary>
         /// Mirror of the overload above, from entity to contract, again copying only TotalTasks.
         /// </summary>
         public static UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet customResultSet)
        {
            UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
				dataContract = new UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract();
				dataContract.TotalTasks = customResultSet.TotalTasks;
            }

            return dataContract;
        }
        
        /// <summary>
        /// Same list pattern as the procedure reply list: null for a null or empty list, otherwise
        /// one contract per item in order, with HasMoreEntities carried over.
        /// </summary>
        public static CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet item in customResultSets)
                {
                    dataContracts.Items.Add(Transform(item));
                }
            }

            return dataContracts;
        }

        /// <summary>
        /// Contract-to-entity mapping for a task preview; only LimitDate is null-guarded, and every
        /// other field is assigned directly.
        /// </summary>
        public static Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet Transform(TasksQuickPreviewQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.OwnerCode = dc.OwnerCode;
                customResultSet.OwnerType = dc.OwnerType;
                customResultSet.Subject = dc.Subject;
                // When LimitDate is null, the target keeps the value it got at construction
                // instead of receiving null.
                if (dc.LimitDate != null) customResultSet.LimitDate = dc.LimitDate;
                customResultSet.BeginningDate = dc.BeginningDate;
                customResultSet.RelatedToObjectKey = dc.RelatedToObjectKey;
                customResultSet.Viewed = dc.Viewed;
                // State is handed to the Transform overload that matches its contract type, so a
                // null or unknown state is handled there.
                customResultSet.State = Transform(dc.State);
            }

            return customResultSet;
        }

         /// <summary>
         /// Reverse of the overload above, with the same fields and the same single guard on
         /// LimitDate, so converting one way and back keeps these fields.
         /// </summary>
         public static TasksQuickPreviewQueryResultSetDataContract Transform(Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet customResultSet)
        {
            TasksQuickPreviewQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
				dataContract = new TasksQuickPreviewQueryResultSetDataContract();
				dataContract.Id = customResultSet.Id;
				dataContract.OwnerCode = customResultSet.OwnerCode;
				dataContract.OwnerType = customResultSet.OwnerType;
				dataContract.Subject = customResultSet.Subject;
				if (customResultSet.LimitDate != null) dataContract.LimitDate = customResultSet.LimitDate;
				dataContract.BeginningDate = customResultSet.BeginningDate;
				dataContract.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
				dataContract.Viewed = customResultSet.Viewed;
				// Uses the opposite state overload from the one above, picked by the entity
				// state's type.
				dataContract.State = Transform(customResultSet.State);
            }

            return dataContract;
        }
        
        /// <summary>
        /// Three preview entities, for example, become a wrapper with three contracts in the same
        /// order; a null or empty list gives null.
        /// </summary>
        public static CustomListDataContract<TasksQuickPreviewQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet> customResultSets)
        {
            CustomListDataContract<TasksQuickPreviewQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<TasksQuickPreviewQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TasksQuickPreviewQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet item in customResultSets)
                {
                    dataContracts.Items.Add(Transform(item));
                }
            }

            return dataContracts;
        }

		/// <summary>
		/// Runs only from the contract side to the entity side; no entity-to-contract overload for
		/// this result set is shown here.
		/// </summary>
		public static Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet Transform(ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract dc)
        {
            Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities.Marketplace.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSet();
                // UniqueIdentifier is the only unguarded field, so it is always written, even when
                // null.
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                // Each obligation flag and each of its start and end dates is guarded on its own,
                // so a date can be copied while its flag is null, and the reverse; no pairing
                // between them is checked.
                if (dc.PostConsumptionObligation != null) customResultSet.PostConsumptionObligation = dc.PostConsumptionObligation;
                if (dc.PostConsumptionObligationStartDate != null) customResultSet.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                if (dc.PostConsumptionObligationEndDate != null) customResultSet.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if (dc.Reversion != null) customResultSet.Reversion = dc.Reversion;
                if (dc.ReversionStartDate != null) customResultSet.ReversionStartDate = dc.ReversionStartDate;
                if (dc.ReversionEndDate != null) customResultSet.ReversionEndDate = dc.ReversionEndDate;
                if (dc.EnvironmentObligation != null) customResultSet.EnvironmentObligation = dc.EnvironmentObligation;
                if (dc.EnvironmentObligationStartDate != null) customResultSet.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                if (dc.EnvironmentObligationEndDate != null) customResultSet.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if (dc.Liquidation != null) customResultSet.Liquidation = dc.Liquidation;
                if (dc.LiquidationStartDate != null) customResultSet.LiquidationStartDate = dc.LiquidationStartDate;
                if (dc.LiquidationEndDate != null) customResultSet.LiquidationEndDate = dc.LiquidationEndDate;
            }

            // Returns null only when dc was null; a non-null dc always gives a new entity, even if
            // every guarded field was skipped.
            return customResultSet;
        }

        
	}
}
