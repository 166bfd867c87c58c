/*
 * Converts tendering query result sets between their entity form and their service data-contract
 * form, field by field, in both directions. Most result shapes get up to four static Transform
 * overloads: data contract to entity, a data-contract list to an entity list, entity to data
 * contract, and an entity list to a data-contract list. The list overloads turn each element with
 * the single-item overload for the same shape. Nested values such as BaseState, InvitationScope,
 * TaskState and TaskPriority go to other Transform overloads, chosen by their static type. No
 * state is shared, so the methods can be called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {



        /// <summary>
        /// Builds a new data contract from an amendment result set, or returns null when the input
        /// is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAmendmentsByPPIQueryResultSet customResultSet)
{
    if (customResultSet == null) return null;
    var crs = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIQueryResultSetDataContract();
        crs.UniqueIdentifier = customResultSet.UniqueIdentifier; 
            // When StateLabel is null, it is not assigned, so the new contract keeps whatever its
            // constructor set.
            if (customResultSet.StateLabel != null)
            {
                crs.StateLabel = customResultSet.StateLabel;
            } 
            // BaseState goes through another Transform overload chosen by its type, while State on
            // the next line is copied as is. Any null handling for BaseState is up to that
            // overload.
            crs.BaseState = Transform(customResultSet.BaseState); 
        crs.State = customResultSet.State; 
        crs.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName; 
        crs.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier; 
        crs.EffectiveDate = customResultSet.EffectiveDate; 
        crs.DispatchText = customResultSet.DispatchText; 
        return crs;
    } 

        /// <summary>
        /// A null list and an empty list both give null, not an empty contract, so callers must
        /// handle null even when the query simply found nothing. For example, a list of 3
        /// amendments gives a contract whose Items holds 3 converted entries in the same order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIQueryResultSetDataContract> Transform(CustomList<GetAmendmentsByPPIQueryResultSet> customResultSets)
{
    if (customResultSets == null || customResultSets.Count <= 0) return null;
        var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIQueryResultSetDataContract>();
        list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIQueryResultSetDataContract> ();
        // Copies the paging flag, so a caller can still tell that the query stopped before the
        // last entity.
        list.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
            // A null element becomes a null from the single-item Transform, and that null is
            // passed to Add.
            list.Items.Add(Transform(customResultSet)); 
        }
        return list;
} 

        /// <summary>
        /// Maps a procedure-request data contract back to its entity, or returns null when the
        /// contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
{
    if (dc == null) return null;
    var crs = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet();
        crs.ProcedureRequestId = dc.ProcedureRequestId; 
        crs.InvitationConfigId = dc.InvitationConfigId; 
        // InvitationScope is converted without a null check, but BaseState below is checked first.
        // Only the BaseState path skips the call when the value is null.
        crs.InvitationScope = Transform(dc.InvitationScope); 
        if (dc.BaseState != null)
        {
            crs.BaseState = Transform(dc.BaseState);
        } 
        // When SelectCategorySuppliers is null, it is not assigned, so the entity keeps its
        // default from construction.
        if (dc.SelectCategorySuppliers != null)
        {
            crs.SelectCategorySuppliers = dc.SelectCategorySuppliers;
        } 
        crs.PPI = dc.PPI; 
        return crs;
    } 

        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
{
    // Hands the list and the single-item overload, as a method group, to the shared helper
    // TransformDataContractListToCustomList. Its explicit type arguments pick the overload that
    // takes this data contract and returns the entity.
    return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
} 
        /// <summary>
        /// Does the reverse of the data-contract-to-entity mapping above, with the same two null
        /// checks. BaseState and SelectCategorySuppliers are set only when the source value is
        /// non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
{
    if (customResultSet == null) return null;
    var crs = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
        crs.ProcedureRequestId = customResultSet.ProcedureRequestId; 
        crs.InvitationConfigId = customResultSet.InvitationConfigId; 
        crs.InvitationScope = Transform(customResultSet.InvitationScope); 
        if (customResultSet.BaseState != null)
        {
            crs.BaseState = Transform(customResultSet.BaseState);
        } 
        if (customResultSet.SelectCategorySuppliers != null)
        {
            crs.SelectCategorySuppliers = customResultSet.SelectCategorySuppliers;
        } 
        crs.PPI = customResultSet.PPI; 
        return crs;
    } 

        /// <summary>
        /// Same rule as the amendment list: a null or zero-count input gives null. Otherwise each
        /// element is converted in order, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
{
    if (customResultSets == null || customResultSets.Count <= 0) return null;
        var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
        list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierQueryResultSetDataContract> ();
        list.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
            list.Items.Add(Transform(customResultSet)); 
        }
        return list;
} 

        /// <summary>
        /// Maps a user-task data contract to its entity. Url, RelatedToObjectKey and LimitDate are
        /// set only when non-null, and every other field is always set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract dc)
{
    if (dc == null) return null;
    var crs = new AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet();
        crs.TaskId = dc.TaskId; 
        crs.TaskCode = dc.TaskCode; 
        crs.TaskSubject = dc.TaskSubject; 
        if (dc.Url != null)
        {
            crs.Url = dc.Url;
        } 
        if (dc.RelatedToObjectKey != null)
        {
            crs.RelatedToObjectKey = dc.RelatedToObjectKey;
        } 
        // TaskState and TaskPriority go through their own Transform overloads, while their labels
        // are copied straight across. Each label therefore reflects only the source label, not the
        // converted value.
        crs.TaskState = Transform(dc.TaskState); 
        if (dc.LimitDate != null)
        {
            crs.LimitDate = dc.LimitDate;
        } 
        crs.TaskStateLabel = dc.TaskStateLabel; 
        crs.CreateDate = dc.CreateDate; 
        crs.TaskPriority = Transform(dc.TaskPriority); 
        crs.TaskPriorityLabel = dc.TaskPriorityLabel; 
        return crs;
    } 

        /// <summary>
        /// Delegates to the shared list helper, passing the user-task data-contract-to-entity
        /// overload as the per-item converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract> dcs)
{
    return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract>(dcs, Transform);
} 
        /// <summary>
        /// Mirrors the data-contract-to-entity user-task mapping in the other direction. Url,
        /// RelatedToObjectKey and LimitDate are copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetUserTaskByObjectKeyQueryResultSet customResultSet)
{
    if (customResultSet == null) return null;
    var crs = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract();
        crs.TaskId = customResultSet.TaskId; 
        crs.TaskCode = customResultSet.TaskCode; 
        crs.TaskSubject = customResultSet.TaskSubject; 
        if (customResultSet.Url != null)
        {
            crs.Url = customResultSet.Url;
        } 
        if (customResultSet.RelatedToObjectKey != null)
        {
            crs.RelatedToObjectKey = customResultSet.RelatedToObjectKey;
        } 
        crs.TaskState = Transform(customResultSet.TaskState); 
        if (customResultSet.LimitDate != null)
        {
            crs.LimitDate = customResultSet.LimitDate;
        } 
        crs.TaskStateLabel = customResultSet.TaskStateLabel; 
        crs.CreateDate = customResultSet.CreateDate; 
        crs.TaskPriority = Transform(customResultSet.TaskPriority); 
        crs.TaskPriorityLabel = customResultSet.TaskPriorityLabel; 
        return crs;
    } 

        /// <summary>
        /// A null or empty entity list gives null. Otherwise the result holds one converted task
        /// per input element, in input order, plus the source's HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract> Transform(CustomList<GetUserTaskByObjectKeyQueryResultSet> customResultSets)
{
    if (customResultSets == null || customResultSets.Count <= 0) return null;
        var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract>();
        list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyQueryResultSetDataContract> ();
        list.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
            list.Items.Add(Transform(customResultSet)); 
        }
        return list;
} 

        /// <summary>
        /// Maps the totals result, a row count and a value, from data contract to entity with no
        /// conversion. A null input gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract dc)
{
    if (dc == null) return null;
    var crs = new AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet();
        crs.TotalRows = dc.TotalRows; 
        crs.TotalValue = dc.TotalValue; 
        return crs;
    } 

        /// <summary>
        /// Converts a list of totals data contracts through the shared helper, using the
        /// single-item overload above for each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> dcs)
{
    return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract>(dcs, Transform);
} 
        /// <summary>
        /// Copies TotalRows and TotalValue into a new data contract. A null entity gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSet customResultSet)
{
    if (customResultSet == null) return null;
    var crs = new AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract();
        crs.TotalRows = customResultSet.TotalRows; 
        crs.TotalValue = customResultSet.TotalValue; 
        return crs;
    } 

        /// <summary>
        /// As with the other entity lists, zero elements give null instead of an empty contract,
        /// and HasMoreEntities is passed through unchanged.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> Transform(CustomList<PlannedNAAcquisitionsTotalRowsQueryResultSet> customResultSets)
{
    if (customResultSets == null || customResultSets.Count <= 0) return null;
        var list = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract>();
        list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> ();
        list.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
            list.Items.Add(Transform(customResultSet)); 
        }
        return list;
} 

        /// <summary>
        /// Only the data-contract-to-entity direction is given for this count result. It copies the
        /// single RequestsInEditionCount field into a new entity, and a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
{
    if (dc == null) return null;
    var crs = new AlneDex.Entities.Marketplace.Tendering.CountRequestsByBuyerDossierUniqueIdentifierQueryResultSet();
        crs.RequestsInEditionCount = dc.RequestsInEditionCount; 
        return crs;
    }
}
}
