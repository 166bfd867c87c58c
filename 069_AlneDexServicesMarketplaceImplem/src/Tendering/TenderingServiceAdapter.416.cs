/*
 * Converts tendering query results between the service data contracts and the marketplace entity
 * classes. Procedure reply search results and user task count results convert both ways, and task
 * quick previews convert from contract to entity. Each single-object Transform returns null for a
 * null input; otherwise it creates a fresh target and copies each field. Nested state objects go
 * through other Transform overloads, either in this class or in other adapters. List overloads for
 * contracts hand off to the base helper TransformDataContractListToCustomList. List overloads for
 * entities loop over the items themselves and call the single-object overload for each.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Contexts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Criteria;
using Fenlalio.CommonLibrary.Operators.Condition;
using Fenlalio.CommonLibrary.Operators.Mathematical;
using Fenlalio.CommonLibrary.Operators.Modifier;
using Fenlalio.CommonLibrary.Operators.Sign;
using Fenlalio.CommonLibrary.Operators.Statemental;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.ReferenceData.Entities;

using AlneDex.CommonBusiness.Entities;

using AlneDex.PaymentGateway.Entities;

using AlneDex.BLTemplate.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    // ------------------------------
    // TENDERING PACKAGE - BEGIN
    // ------------------------------ 

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms a ProcedureReplyIndexedSearchQueryResultSetDataContract in AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet
        /// </summary>
        /// <param name="dc">ProcedureReplyIndexedSearchQueryResultSetDataContract</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet</returns>
        public static ProcedureReplyIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract dc)
        {
            // Starts as null so that a null contract yields null rather than an empty entity;
            // callers must handle a null result.
            ProcedureReplyIndexedSearchQueryResultSet temp = null;
            // Every copy below is inside this guard, so no property of dc is read when dc is null.
            if (dc != null)
            {
                temp = new ProcedureReplyIndexedSearchQueryResultSet();
                temp.Id = dc.Id;
                temp.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                temp.UniqueIdentifier = dc.UniqueIdentifier;
                temp.Reference = dc.Reference;
                temp.Name = dc.Name;
                // BaseState is passed without a null check, unlike BuyerState below, so the
                // Transform overload chosen by the type of BaseState receives whatever value dc
                // holds, null included.
                temp.BaseState = Transform(dc.BaseState); 
                // State is copied as is, while the separate BaseState above is converted through
                // an overload; the two are independent fields and both must be kept in step when
                // mapping changes.
                temp.State = dc.State;                  
                // For a null source the assignment is skipped, so the target keeps whatever value
                // the new entity's constructor gave it instead of being overwritten with null. The
                // same pattern holds for every guarded field in this method.
                if (dc.StateLabel != null)
                {
                    temp.StateLabel = dc.StateLabel;                  
                }
                // BuyerState is converted by the events adapter rather than copied, because the
                // contract and entity sides hold different types for it. The guard keeps a null
                // from ever reaching that adapter.
                if (dc.BuyerState != null)
                {
                    temp.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState); 
                }   
                // Copied without a guard, so a null here overwrites any constructor default on the
                // entity.
                temp.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
                if (dc.HasFeedback != null)
                {
                    temp.HasFeedback = dc.HasFeedback;                  
                }
                temp.PPI = dc.PPI;
                temp.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.ReceiptId != null)
                {
                    temp.ReceiptId = dc.ReceiptId;                  
                }
                if (dc.RequestName != null)
                {
                    temp.RequestName = dc.RequestName;                  
                }
                if (dc.BuyerName != null)
                {
                    temp.BuyerName = dc.BuyerName;                  
                }
                // The due date is read into a local only for the null test; the assignment reads
                // it from dc again.
                var dueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dueDateForReceivingReplies != null)
                {
                    temp.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;                  
                }
                if (dc.SubmissionDateTime != null)
                {
                    temp.SubmissionDateTime = dc.SubmissionDateTime;                  
                }
                if (dc.CatalogName != null)
                {
                    temp.CatalogName = dc.CatalogName;                  
                }
                if (dc.CatalogUniqueName != null)
                {
                    temp.CatalogUniqueName = dc.CatalogUniqueName;                  
                }
                if (dc.CatalogVersion != null)
                {
                    temp.CatalogVersion = dc.CatalogVersion;                  
                }
                if (dc.ContractNoticeUniqueIdentifier != null)
                {
                    temp.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;                  
                }
                // The contract notice state is converted by the common library adapter, and only
                // when present, so a missing notice reference leaves the entity's default in
                // place.
                if (dc.ContractNoticeRefState != null)
                {
                    temp.ContractNoticeRefState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeRefState); 
                }   
            }
            // Returns either null (null input) or a fully populated entity; there is no partial
            // result path.
            return temp;
        }

        /// <summary>
        /// Transforms a CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract> in Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet>
        /// </summary>
        /// <param name="dcs">CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract></param>
        /// <returns>Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet></returns>
        public static CustomList<ProcedureReplyIndexedSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The method group Transform is bound to the delegate the helper expects, so the
            // compiler picks the overload taking a single
            // ProcedureReplyIndexedSearchQueryResultSetDataContract, which is the method above.
            // Each item is converted with the same null rules.
            return TransformDataContractListToCustomList<ProcedureReplyIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet in ProcedureReplyIndexedSearchQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet</param>
        /// <returns>ProcedureReplyIndexedSearchQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet customResultSet)
        {
            // Mirror of the contract-to-entity method above: the same fields in the same order
            // with the same null guards, so a change to one direction usually needs the same
            // change here.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract temp = null;
            if (customResultSet != null)
            {
                temp = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract();
                temp.Id = customResultSet.Id;
                temp.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                temp.UniqueIdentifier = customResultSet.UniqueIdentifier;
                temp.Reference = customResultSet.Reference;
                temp.Name = customResultSet.Name;
                // As in the other direction, BaseState goes through the overload matching its type
                // without a null check.
                temp.BaseState = Transform(customResultSet.BaseState); 
                temp.State = customResultSet.State;                  
                if (customResultSet.StateLabel != null)
                {
                    temp.StateLabel = customResultSet.StateLabel;                  
                }
                if (customResultSet.BuyerState != null)
                {
                    // The events adapter also supplies the reverse conversion, turning the
                    // entity's buyer state back into its contract form.
                    temp.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(customResultSet.BuyerState); 
                }   
                temp.BuyerStateExtraInfo = customResultSet.BuyerStateExtraInfo;
                if (customResultSet.HasFeedback != null)
                {
                    temp.HasFeedback = customResultSet.HasFeedback;                  
                }
                temp.PPI = customResultSet.PPI;
                temp.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.ReceiptId != null)
                {
                    temp.ReceiptId = customResultSet.ReceiptId;                  
                }
                if (customResultSet.RequestName != null)
                {
                    temp.RequestName = customResultSet.RequestName;                  
                }
                if (customResultSet.BuyerName != null)
                {
                    temp.BuyerName = customResultSet.BuyerName;                  
                }
                // The local serves only the null test; the value assigned is read from
                // customResultSet again.
                var dueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                if (dueDateForReceivingReplies != null)
                {
                    temp.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;                  
                }
                if (customResultSet.SubmissionDateTime != null)
                {
                    temp.SubmissionDateTime = customResultSet.SubmissionDateTime;                  
                }
                if (customResultSet.CatalogName != null)
                {
                    temp.CatalogName = customResultSet.CatalogName;                  
                }
                if (customResultSet.CatalogUniqueName != null)
                {
                    temp.CatalogUniqueName = customResultSet.CatalogUniqueName;                  
                }
                if (customResultSet.CatalogVersion != null)
                {
                    temp.CatalogVersion = customResultSet.CatalogVersion;                  
                }
                if (customResultSet.ContractNoticeUniqueIdentifier != null)
                {
                    temp.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;                  
                }
                if (customResultSet.ContractNoticeRefState != null)
                {
                    // The common library adapter converts the notice state back to its contract
                    // form, only when the entity has one.
                    temp.ContractNoticeRefState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ContractNoticeRefState); 
                }   
            }
            // Null input gives null, otherwise a contract carrying every mapped field.
            return temp;
        }

        /// <summary>
        /// Transforms a Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet> in CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract>
        /// </summary>
        /// <param name="customResultSets">Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet></param>
        /// <returns>CustomListDataContract<ProcedureReplyIndexedSearchQueryResultSetDataContract></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract> Transform(CustomList<ProcedureReplyIndexedSearchQueryResultSet> customResultSets)
        {
            // Stays null unless the input has at least one item, so both a null list and an empty
            // list come back as null, not as an empty contract list.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract> resultSets = null;
            // Worked cases: null gives null; a list with 0 items gives null; a list with 3 items
            // gives a contract whose Items holds 3 converted entries.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract>();
                // Items must be created here before the loop, since the new contract list object
                // is only a wrapper and the Add calls below need a list to write into.
                resultSets.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract>();
                // The paging flag is carried across so the receiver still knows whether more
                // results exist beyond this page.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are added in enumeration order, so the contract list keeps the entity
                // list's order.
                foreach (ProcedureReplyIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source list becomes a null entry here, because the
                    // single-object Transform returns null for null input rather than skipping it.
                    resultSets.Items.Add(Transform(customResultSet));
                }

            }
            // Callers must check for null, which also stands for an empty input list.
            return resultSets;
        }

        /// <summary>
        /// Transforms a UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract in AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet
        /// </summary>
        /// <param name="dc">UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet</returns>
        public static UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract dc)
        {
            // Same null-in, null-out rule as the other single-object conversions.
            UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet temp = null;
            if (dc != null)
            {
                temp = new UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet();
                // The task count is the only field this result set carries, so the whole
                // conversion is this one copy.
                temp.TotalTasks = dc.TotalTasks;
            }
            return temp;
        }

        /// <summary>
        /// Transforms a CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> in Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet>
        /// </summary>
        /// <param name="dcs">CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract></param>
        /// <returns>Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet></returns>
        public static CustomList<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> dcs)
        {
            // The helper receives the single-item overload for the count result set, picked by the
            // compiler from the delegate's parameter type.
            return TransformDataContractListToCustomList<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms a AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet in UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet</param>
        /// <returns>UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet customResultSet)
        {
            // Reverse of the count conversion above: null stays null, otherwise only TotalTasks is
            // copied.
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract temp = null;
            if (customResultSet != null)
            {
                temp = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract();
                temp.TotalTasks = customResultSet.TotalTasks;
            }
            return temp;
        }

        /// <summary>
        /// Transforms a Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet> in CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>
        /// </summary>
        /// <param name="customResultSets">Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet></param>
        /// <returns>CustomListDataContract<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> Transform(CustomList<UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract> resultSets = null;
            // As with the procedure reply lists, a null or empty list yields null rather than an
            // empty contract list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultSets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>();
                // The Items list is created before any Add so the loop has a target.
                resultSets.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSetDataContract>();
                // HasMoreEntities is copied so paging information survives the conversion even
                // though the counts themselves sit in the items.
                resultSets.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (UserTaskGetUserTaskByUserRefAndTaskStateCountQueryResultSet customResultSet in customResultSets)
                {
                    // Each entry goes through the single-object overload, so null entries stay
                    // null and order is preserved.
                    resultSets.Items.Add(Transform(customResultSet));
                }

            }
            // Returns null for a null or empty input, otherwise a list with one converted entry
            // per source item.
            return resultSets;
        }

        /// <summary>
        /// Transforms a TasksQuickPreviewQueryResultSetDataContract in AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet
        /// </summary>
        /// <param name="dc">TasksQuickPreviewQueryResultSetDataContract</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet</returns>
        public static TasksQuickPreviewQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract dc)
        {
            // Null contract in, null entity out; nothing on dc is touched in that case.
            TasksQuickPreviewQueryResultSet temp = null;
            if (dc != null)
            {
                temp = new TasksQuickPreviewQueryResultSet();
                temp.Id = dc.Id;
                temp.OwnerCode = dc.OwnerCode;
                temp.OwnerType = dc.OwnerType;
                temp.Subject = dc.Subject;
                // LimitDate is the only guarded field in this conversion; when it is null the
                // entity keeps its constructor value.
                if (dc.LimitDate != null)
                {
                    temp.LimitDate = dc.LimitDate;                  
                }
                // BeginningDate is copied without a guard, unlike LimitDate, so a null here is
                // written through.
                temp.BeginningDate = dc.BeginningDate;
                temp.RelatedToObjectKey = dc.RelatedToObjectKey;
                temp.Viewed = dc.Viewed;
                // State is converted by the Transform overload matching its type and is passed
                // even when null, leaving null handling to that overload.
                temp.State = Transform(dc.State); 
            }
            return temp;
        }

        /// <summary>
        /// Transforms a CustomListDataContract<TasksQuickPreviewQueryResultSetDataContract> in Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet>
        /// </summary>
        /// <param name="dcs">CustomListDataContract<TasksQuickPreviewQueryResultSetDataContract></param>
        /// <returns>Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryResultSet></returns>
        public static CustomList<TasksQuickPreviewQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract> dcs)
        {
            // The list conversion reuses the base helper with the single-item TasksQuickPreview
            // overload above as the per-item converter.
            return TransformDataContractListToCustomList<TasksQuickPreviewQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract>(dcs, Transform);
        }

    }
    // ------------------------------
    // TENDERING PACKAGE - END
    // ------------------------------ 
}
