/*
 * Converts tendering query result rows between service data-contract types and entity types, and
 * wraps lists of entity rows in paged list contracts. Every method is a static Transform overload,
 * so the compiler chooses the conversion from the argument's declared type, and the methods share
 * no state. The single-row overloads return null for a null input; otherwise they build a new
 * object and copy fields across. Some fields are copied only when the source holds a value, and
 * the rest are copied unconditionally. The list overloads return null for a null or empty list;
 * otherwise they copy the paging flag and convert each element through the matching single-row
 * overload.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOAPlugins;
    
    
    /// <summary>
    /// Service adapter partial class for Tendering.
    /// </summary>
    public
    partial
    class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet}"/> to contract type
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract}"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet> customResultSets)
        {
            // The result stays null unless the guard below passes, so a caller gets null, not an
            // empty contract, for both a missing list and an empty one and must check for null
            // before reading Items.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> retVal = null;
            // The ternary checks null first so Count is never read on a null list, and it treats a
            // count of zero like null. For example, a list of three rows gives true and is
            // converted, while an empty list gives false, so this method returns null and that
            // list's HasMoreEntities value is not passed on.
            if (customResultSets != null ? customResultSets.Count > 0 : false)
            {
                retVal = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
                // Items must hold a fresh list before the loop, because the loop adds to it with
                // Add rather than building the list in one step.
                retVal.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied from the entity list so the caller can still tell
                // whether more rows exist beyond this page, even though only the rows are
                // converted one by one.
                retVal.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var current in customResultSets)
                {
                    // The compiler resolves this call by the element type to the
                    // entity-to-contract single-row overload, and elements are added in the source
                    // list's order.
                    retVal.Items.Add(TenderingServiceAdapter.Transform(current));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract"/> to entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet"/>.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet retVal = null;
            // The cast to object makes this a plain reference comparison with null, so it ignores
            // any == operator the contract type might declare.
            if ((object)dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet();
                // Each nullable or reference field is copied only when the source has a value;
                // when the source is null, the target keeps whatever its constructor gave it
                // instead of being overwritten.
                if (dc.BusinessItemLineId.HasValue)
                    retVal.BusinessItemLineId = dc.BusinessItemLineId;
                if (dc.BusinessItemLineIdentifier != null)
                    retVal.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;
                if (dc.BusinessItemLineItemCode != null)
                    retVal.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;
                if (dc.BusinessItemLineDescription != null)
                    retVal.BusinessItemLineDescription = dc.BusinessItemLineDescription;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet"/> to contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract"/>.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract retVal = null;
            // The entity-to-contract direction uses the same object-cast null check, so a null
            // entity row gives a null contract.
            if ((object)customResultSet != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract();
                // These guards mirror the contract-to-entity overload above field for field, so
                // converting a row one way and then back copies the same four fields.
                if (customResultSet.BusinessItemLineId.HasValue)
                    retVal.BusinessItemLineId = customResultSet.BusinessItemLineId;
                if (customResultSet.BusinessItemLineIdentifier != null)
                    retVal.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;
                if (customResultSet.BusinessItemLineItemCode != null)
                    retVal.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;
                if (customResultSet.BusinessItemLineDescription != null)
                    retVal.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet}"/> to contract type
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract}"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> retVal = null;
            // The null and empty guard works as in the first list overload: a null or empty list
            // gives null, and HasMoreEntities is not passed on in that case.
            if (customResultSets != null ? customResultSets.Count > 0 : false)
            {
                retVal = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract>();
                retVal.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract>();
                // HasMoreEntities is set before the loop and does not depend on the loop, so it is
                // carried over even if some converted items come out null.
                retVal.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var current in customResultSets)
                {
                    // This resolves to the single-row overload for business item line entities
                    // shown above, which turns a null element into a null item, so the output list
                    // always has the same count as the input.
                    retVal.Items.Add(TenderingServiceAdapter.Transform(current));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract"/> to entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet"/>.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet retVal = null;
            // A null contract gives null; otherwise a new entity row is built.
            if ((object)dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet();
                // These three fields are copied without guards, so whatever the contract holds,
                // including null for a nullable field, overwrites the entity's defaults.
                retVal.Id = dc.Id;
                retVal.UniqueIdentifier = dc.UniqueIdentifier;
                retVal.SupplierPartyId = dc.SupplierPartyId;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet"/> to contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract"/>.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract retVal = null;
            if ((object)customResultSet != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract();
                // Like the reverse overload, this copies all three fields unconditionally, so the
                // two directions agree on Id, UniqueIdentifier and SupplierPartyId.
                retVal.Id = customResultSet.Id;
                retVal.UniqueIdentifier = customResultSet.UniqueIdentifier;
                retVal.SupplierPartyId = customResultSet.SupplierPartyId;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet}"/> to contract type
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract}"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> retVal = null;
            // A null or empty supplier row list gives null, following the same rule as the other
            // list overloads.
            if (customResultSets != null ? customResultSets.Count > 0 : false)
            {
                retVal = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract>();
                retVal.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract>();
                retVal.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var current in customResultSets)
                {
                    // Each element goes through the catalog supplier entity-to-contract overload
                    // above, so a null element becomes a null item in the result.
                    retVal.Items.Add(TenderingServiceAdapter.Transform(current));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract"/> to entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet"/>.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet retVal = null;
            // Only Suppliers is carried over, so every other member of the new entity keeps its
            // default.
            if ((object)dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet();
                // Suppliers is assigned as it stands and is not passed through any Transform
                // overload, so the contract and the entity must declare compatible types for this
                // member.
                retVal.Suppliers = dc.Suppliers;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet"/> to contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract"/>.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract retVal = null;
            if ((object)customResultSet != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract();
                // The entity-to-contract direction assigns Suppliers in the same direct way, with
                // no null guard, so a null value on the source is written to the target as null.
                retVal.Suppliers = customResultSet.Suppliers;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet}"/> to contract type
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract}"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> retVal = null;
            // A null or empty list of supplier rows gives null rather than an empty contract.
            if (customResultSets != null ? customResultSets.Count > 0 : false)
            {
                retVal = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract>();
                retVal.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract>();
                retVal.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var current in customResultSets)
                {
                    // Each element is converted by the suppliers-list entity-to-contract overload
                    // above, so the result keeps the source count and order.
                    retVal.Items.Add(TenderingServiceAdapter.Transform(current));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract"/> to entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet"/>.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet retVal = null;
            // A null lots contract gives a null entity.
            if ((object)dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet();
                // Id, Identifier and Name are copied unconditionally, so null values on the
                // contract replace the entity's defaults.
                retVal.Id = dc.Id;
                retVal.Identifier = dc.Identifier;
                retVal.Name = dc.Name;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet"/> to contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract"/>.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract retVal = null;
            // The entity-to-contract direction uses the same null check and copies the same three
            // fields as the overload above.
            if ((object)customResultSet != null)
            {
                retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract();
                retVal.Id = customResultSet.Id;
                retVal.Identifier = customResultSet.Identifier;
                retVal.Name = customResultSet.Name;
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from entity type
        /// <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet}"/> to contract type
        /// <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract}"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestLotsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract> retVal = null;
            // A null or empty lots list gives null, so a caller with no lots gets null, not an
            // empty Items list.
            if (customResultSets != null ? customResultSets.Count > 0 : false)
            {
                retVal = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract>();
                retVal.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotsQueryResultSetDataContract>();
                retVal.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var current in customResultSets)
                {
                    // Each lot row goes through the lots entity-to-contract overload above, so a
                    // null row gives a null item and HasMoreEntities is set once before the loop.
                    retVal.Items.Add(TenderingServiceAdapter.Transform(current));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Transform method to transform from contract type
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract"/> to entity type
        /// <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet"/>.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet retVal = null;
            // A null reply search contract gives null. Otherwise this overload mixes unconditional
            // copies, guarded copies and calls to other adapters' Transform methods.
            if ((object)dc != null)
            {
                retVal = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyIndexedSearchQueryResultSet();
                // Id through Name are copied unconditionally, so nulls on the contract are written
                // through as they stand.
                retVal.Id = dc.Id;
                retVal.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                retVal.UniqueIdentifier = dc.UniqueIdentifier;
                retVal.Reference = dc.Reference;
                retVal.Name = dc.Name;
                // BaseState is not copied directly; it goes through the Transform overload of this
                // class chosen by the declared type of dc.BaseState. The call is made even when
                // the value is absent, so that overload decides the result for a missing state.
                retVal.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                // State is assigned directly, unlike BaseState above, so the contract and the
                // entity must share a compatible type for this member.
                retVal.State = dc.State;
                // StateLabel is copied only when it is not null, so a null label leaves the
                // entity's default in place.
                if (dc.StateLabel != null)
                    retVal.StateLabel = dc.StateLabel;
                // BuyerState is converted through the events adapter only when it has a value, so
                // that adapter is never called for a missing buyer state and the entity keeps its
                // default.
                if (dc.BuyerState.HasValue)
                    retVal.BuyerState = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);
                // BuyerStateExtraInfo is copied without a guard, so a null value on the contract
                // is written through.
                retVal.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
                // HasFeedback and ReceiptId are copied only when they have a value. PPI and
                // ProfileDocUniqueName, between them, are copied unconditionally.
                if (dc.HasFeedback.HasValue)
                    retVal.HasFeedback = dc.HasFeedback;
                retVal.PPI = dc.PPI;
                retVal.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.ReceiptId.HasValue)
                    retVal.ReceiptId = dc.ReceiptId;
                // RequestName and BuyerName are copied only when not null; otherwise the entity
                // keeps its default.
                if (dc.RequestName != null)
                    retVal.RequestName = dc.RequestName;
                if (dc.BuyerName != null)
                    retVal.BuyerName = dc.BuyerName;
                // The local holds the due date only for the HasValue test; the assignment below
                // reads the property from dc again.
                var dueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dueDateForReceivingReplies.HasValue)
                    retVal.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                // SubmissionDateTime is copied only when it has a value, so a missing submission
                // time does not overwrite the entity's default.
                if (dc.SubmissionDateTime.HasValue)
                    retVal.SubmissionDateTime = dc.SubmissionDateTime;
                // The catalog name, unique name and version are each guarded on their own, so any
                // one of them can be present while the others keep their defaults.
                if (dc.CatalogName != null)
                    retVal.CatalogName = dc.CatalogName;
                if (dc.CatalogUniqueName != null)
                    retVal.CatalogUniqueName = dc.CatalogUniqueName;
                if (dc.CatalogVersion.HasValue)
                    retVal.CatalogVersion = dc.CatalogVersion;
                // ContractNoticeUniqueIdentifier is copied only when not null.
                if (dc.ContractNoticeUniqueIdentifier != null)
                    retVal.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                // ContractNoticeRefState is converted by the common-library adapter only when it
                // has a value, so that adapter never receives a missing state from here.
                if (dc.ContractNoticeRefState.HasValue)
                    retVal.ContractNoticeRefState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeRefState);
            }
            // The result is either null, for a null contract, or a fully built entity; it is never
            // partly built.
            return retVal;
        }
    }
}
