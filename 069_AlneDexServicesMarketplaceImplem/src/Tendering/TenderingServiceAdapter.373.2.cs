/*
 * Converts tendering query result rows between their entity form and their data-contract form,
 * field by field, using static Transform overloads that differ only by parameter type. Each row
 * kind has a contract-to-entity overload and an entity-to-contract overload. Most row kinds also
 * have a list overload that wraps an entity list in a CustomListDataContract by calling the
 * single-item entity-to-contract overload once per element. Nested fields such as invitation
 * scope, base state, task state and task priority are handed to whichever Transform overload
 * matches their type. No state is shared, so the calls can be made in any order: every method
 * builds a fresh object from its argument, and a null argument yields null.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace;
    using Entities = AlneDex.Entities.Marketplace;
    using Contracts = AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a new entity from the contract, copying each field. A null contract returns null
        /// instead of throwing, so callers must null-check the result before reading fields from
        /// it.
        /// </summary>
        public static Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet();
                result.ProcedureRequestId = dc.ProcedureRequestId;
                result.InvitationConfigId = dc.InvitationConfigId;
                // InvitationScope is converted on every call with no presence check. BaseState and
                // SelectCategorySuppliers below are only copied when they hold a value.
                result.InvitationScope = Transform(dc.InvitationScope);
                // When BaseState has no value, the property is never assigned. The new entity then
                // keeps whatever its constructor leaves there, instead of receiving an explicit
                // copy of the empty value.
                if (dc.BaseState.HasValue)
                {
                    result.BaseState = Transform(dc.BaseState);
                }
                // Follows the same presence rule as BaseState: an absent value is skipped, not
                // copied. A present value is assigned directly, with no conversion.
                if (dc.SelectCategorySuppliers.HasValue)
                {
                    result.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                }
                // PPI is copied unconditionally, whatever its value.
                result.PPI = dc.PPI;
            }
            return result;
        }
        
        /// <summary>
        /// Mirrors the contract-to-entity overload above. It returns null for a null argument and
        /// applies the same presence checks to BaseState and SelectCategorySuppliers, while
        /// InvitationScope is again converted unconditionally.
        /// </summary>
        public static Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                result.ProcedureRequestId = customResultSet.ProcedureRequestId;
                result.InvitationConfigId = customResultSet.InvitationConfigId;
                result.InvitationScope = Transform(customResultSet.InvitationScope);
                if (customResultSet.BaseState.HasValue)
                {
                    result.BaseState = Transform(customResultSet.BaseState);
                }
                if (customResultSet.SelectCategorySuppliers.HasValue)
                {
                    result.SelectCategorySuppliers = customResultSet.SelectCategorySuppliers;
                }
                result.PPI = customResultSet.PPI;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an entity list in a contract list. A null or empty list returns null, not an empty
        /// wrapper, so HasMoreEntities is lost in that case. For example, 0 items with
        /// HasMoreEntities true gives null, while 3 items with HasMoreEntities false gives a
        /// wrapper holding 3 contracts in enumeration order with the flag false.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied as is and is not checked against how many items
                // follow.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet customEntity in customResultSets)
                {
                    // Overload resolution on the entity's static type selects the single-item
                    // entity-to-contract Transform. A null element is passed through that overload
                    // and comes back as null, so it is added rather than skipped.
                    result.Items.Add(Transform(customEntity));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Copies a user task row from contract to entity. TaskState and TaskPriority go through
        /// their own Transform overloads, while TaskStateLabel and TaskPriorityLabel are copied as
        /// plain values. Each state and its label are therefore carried independently, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        public static Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet Transform(Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet();
                result.TaskId = dc.TaskId;
                result.TaskCode = dc.TaskCode;
                result.TaskSubject = dc.TaskSubject;
                // Url and RelatedToObjectKey are assigned only when non-null. Otherwise the
                // constructor's value stays in place.
                if ((dc.Url != null))
                {
                    result.Url = dc.Url;
                }
                if ((dc.RelatedToObjectKey != null))
                {
                    result.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                result.TaskState = Transform(dc.TaskState);
                // LimitDate is copied only when present, whereas CreateDate below is always
                // copied.
                if (dc.LimitDate.HasValue)
                {
                    result.LimitDate = dc.LimitDate;
                }
                result.TaskStateLabel = dc.TaskStateLabel;
                result.CreateDate = dc.CreateDate;
                result.TaskPriority = Transform(dc.TaskPriority);
                result.TaskPriorityLabel = dc.TaskPriorityLabel;
            }
            return result;
        }
        
        /// <summary>
        /// Reverses the task conversion above. It uses the same null checks on Url,
        /// RelatedToObjectKey and LimitDate and the same nested conversion of TaskState and
        /// TaskPriority.
        /// </summary>
        public static Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract Transform(Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract();
                result.TaskId = customResultSet.TaskId;
                result.TaskCode = customResultSet.TaskCode;
                result.TaskSubject = customResultSet.TaskSubject;
                if ((customResultSet.Url != null))
                {
                    result.Url = customResultSet.Url;
                }
                if ((customResultSet.RelatedToObjectKey != null))
                {
                    result.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
                }
                result.TaskState = Transform(customResultSet.TaskState);
                if (customResultSet.LimitDate.HasValue)
                {
                    result.LimitDate = customResultSet.LimitDate;
                }
                result.TaskStateLabel = customResultSet.TaskStateLabel;
                result.CreateDate = customResultSet.CreateDate;
                result.TaskPriority = Transform(customResultSet.TaskPriority);
                result.TaskPriorityLabel = customResultSet.TaskPriorityLabel;
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same list rule as the procedure request list. Null or empty input gives
        /// null; otherwise each entity becomes one contract, in enumeration order, and
        /// HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetUserTaskByObjectKeyQueryResultSet customEntity in customResultSets)
                {
                    // A list of 4 tasks produces 4 contracts, each built by the single-item
                    // overload above with its own null checks.
                    result.Items.Add(Transform(customEntity));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Copies the two totals without conversion. Whatever values TotalRows and TotalValue hold
        /// pass through unchanged, and no sum or count is recomputed here.
        /// </summary>
        public static Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet Transform(Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract dc)
        {
            Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet();
                result.TotalRows = dc.TotalRows;
                result.TotalValue = dc.TotalValue;
            }
            return result;
        }
        
        /// <summary>
        /// The entity-to-contract counterpart for the totals row. A null entity gives null, not a
        /// row of zero totals.
        /// </summary>
        public static Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract Transform(Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet customResultSet)
        {
            Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract();
                result.TotalRows = customResultSet.TotalRows;
                result.TotalValue = customResultSet.TotalValue;
            }
            return result;
        }
        
        /// <summary>
        /// The list form keeps the general rule even for this totals row: an empty list returns
        /// null rather than a wrapper holding zero rows.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet customEntity in customResultSets)
                {
                    result.Items.Add(Transform(customEntity));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Carries the single count of requests in edition from contract to entity. A null contract
        /// gives null, so callers cannot treat a missing result as a zero count.
        /// </summary>
        public static Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet Transform(Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet();
                result.RequestsInEditionCount = dc.RequestsInEditionCount;
            }
            return result;
        }
        
        /// <summary>
        /// The entity-to-contract counterpart of the count row, returning null for a null entity.
        /// </summary>
        public static Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                result.RequestsInEditionCount = customResultSet.RequestsInEditionCount;
            }
            return result;
        }
        
        /// <summary>
        /// A list of 2 count rows yields a wrapper of 2 contracts, while a list of 0 rows yields
        /// null. HasMoreEntities is copied only in the first case.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet customEntity in customResultSets)
                {
                    result.Items.Add(Transform(customEntity));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Copies PPI as the row's only field. A null contract gives null.
        /// </summary>
        public static Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet Transform(Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract dc)
        {
            Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet();
                result.PPI = dc.PPI;
            }
            return result;
        }
        
        /// <summary>
        /// The entity-to-contract counterpart of the PPI row, with the same null handling.
        /// </summary>
        public static Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract Transform(Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet customResultSet)
        {
            Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract();
                result.PPI = customResultSet.PPI;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps PPI rows under the same rules as the other list overloads. Null or empty input
        /// gives null; otherwise one contract per entity, in order, with HasMoreEntities carried
        /// over.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract> Transform(CustomList<Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract> result = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                result = new CustomListDataContract<Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Tendering.GetPPIByBuyerDossierReferenceQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Entities.Tendering.GetPPIByBuyerDossierReferenceQueryResultSet customEntity in customResultSets)
                {
                    result.Items.Add(Transform(customEntity));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Copies the screen configuration name from contract to entity. A null name is assigned as
        /// null, while a null contract returns null instead of an empty row.
        /// </summary>
        public static Entities.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet Transform(Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract dc)
        {
            Entities.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet result = null;
            if ((dc != null))
            {
                result = new Entities.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet();
                result.ScreenConfigurationName = dc.ScreenConfigurationName;
            }
            return result;
        }
        
        /// <summary>
        /// The entity-to-contract form of the screen configuration name row. A null entity gives
        /// null, and a non-null entity has its name copied as is.
        /// </summary>
        public static Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract Transform(Entities.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet customResultSet)
        {
            Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract result = null;
            if ((customResultSet != null))
            {
                result = new Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract();
                result.ScreenConfigurationName = customResultSet.ScreenConfigurationName;
            }
            return result;
        }
    }
}
