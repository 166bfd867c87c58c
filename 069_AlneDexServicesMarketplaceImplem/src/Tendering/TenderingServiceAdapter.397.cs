/*
 * Converts tendering query result sets between the entity types the service works with and the
 * data contract types it sends or receives, using static Transform overloads that the compiler
 * picks by argument type. Each result set has a single-item overload that copies properties field
 * by field, and a list overload that loops over the items and reuses the single-item overload. The
 * procurement contract widget result set is only converted from entity to contract. The
 * assignation history and procedure reply result sets are converted both ways. A null input gives
 * null at every level, and no state is shared between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Marketplace.Generated;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Commerce;
    using AlneDex.Entities.Marketplace.Commerce.Analytics;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Relationships;
    using AlneDex.Entities.Marketplace.Products;
    using AlneDex.Entities.Marketplace.Categorization;
    using AlneDex.Entities.Marketplace.Administration;
    using AlneDex.Entities.Marketplace.Authentication;
    using AlneDex.Entities.Identity;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Analytics;
    using AlneDex.Services.Marketplace.Contracts.Generated;
    using AlneDex.Services.Marketplace.Contracts.Commerce.Generated;
    using AlneDex.Services.Marketplace.Contracts.Commerce;
    using AlneDex.Services.Marketplace.Contracts.Commerce.Analytics.Generated;
    using AlneDex.Services.Marketplace.Contracts.Commerce.Analytics;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Relationships.Generated;
    using AlneDex.Services.Marketplace.Contracts.Relationships;
    using AlneDex.Services.Marketplace.Contracts.Products.Generated;
    using AlneDex.Services.Marketplace.Contracts.Products;
    using AlneDex.Services.Marketplace.Contracts.Categorization.Generated;
    using AlneDex.Services.Marketplace.Contracts.Categorization;
    using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
    using AlneDex.Services.Marketplace.Contracts.Administration;
    using AlneDex.Services.Marketplace.Contracts.Authentication.Generated;
    using AlneDex.Services.Marketplace.Contracts.Authentication;
    using AlneDex.Services.Marketplace.Contracts.Identity.Generated;
    using AlneDex.Services.Marketplace.Contracts.Identity;
    using AlneDex.Services.Marketplace.Contracts.Community.Generated;
    using AlneDex.Services.Marketplace.Contracts.Community;
    using AlneDex.Services.Marketplace.Contracts.Community.Analytics.Generated;
    using AlneDex.Services.Marketplace.Contracts.Community.Analytics;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcurementContractBuyerDossierWidgetQueryResultSet
        /// <summary>
        /// Builds a contract from one widget row, or returns null when the row is null. Most
        /// reference and nullable properties are copied only when they hold a value, so an empty
        /// source field leaves the target with whatever value its constructor gave it instead of
        /// overwriting it.
        /// </summary>
        public static ProcurementContractBuyerDossierWidgetQueryResultSetDataContract Transform(ProcurementContractBuyerDossierWidgetQueryResultSet customResultSet)
        {
            ProcurementContractBuyerDossierWidgetQueryResultSetDataContract dataContract = null;
            // The null check comes first, so callers must allow for a null result as well as a
            // populated contract.
            if(customResultSet != null)
            {
                dataContract = new ProcurementContractBuyerDossierWidgetQueryResultSetDataContract();
                // UniqueIdentifier and Reference are copied without a check, so a null here
                // reaches the contract unchanged.
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                if(customResultSet.Code != null)
                    dataContract.Code = customResultSet.Code;
                if(customResultSet.Name != null)
                    dataContract.Name = customResultSet.Name;
                if(customResultSet.ConfirmationDate != null)
                    dataContract.ConfirmationDate = customResultSet.ConfirmationDate;
                // ApprovalDate is guarded by HasValue, so it is a nullable value type; a source
                // with no value leaves the contract's default in place.
                if(customResultSet.ApprovalDate.HasValue)
                    dataContract.ApprovalDate = customResultSet.ApprovalDate;
                if(customResultSet.State != null)
                    dataContract.State = customResultSet.State;
                if(customResultSet.ContractValue.HasValue)
                    dataContract.ContractValue = customResultSet.ContractValue;
                if(customResultSet.ProfileDocUniqueName != null)
                    dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if(customResultSet.AwardUniqueIdentifier != null)
                    dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                // Id, SupplierId and SupplierCompanyCode are copied on every call with no guard,
                // whatever their value.
                dataContract.Id = customResultSet.Id;
                dataContract.SupplierId = customResultSet.SupplierId;
                dataContract.SupplierCompanyCode = customResultSet.SupplierCompanyCode;
                // WasCeded follows the same HasValue rule as ApprovalDate and ContractValue, so a
                // missing flag is left at the contract's default rather than set to false.
                if(customResultSet.WasCeded.HasValue)
                    dataContract.WasCeded = customResultSet.WasCeded;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a page of widget rows into a list contract by running the single-row overload
        /// on each item in order. A null list and an empty list both give null, not an empty
        /// contract.
        /// </summary>
        public static CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> Transform(CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract> dataContractCusList = null;
            // Because empty input returns null, an empty page that still has HasMoreEntities set
            // loses that flag. For example, an empty list with HasMoreEntities true comes back as
            // null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCusList = new CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract>();
                dataContractCusList.Items = new CustomList<ProcurementContractBuyerDossierWidgetQueryResultSetDataContract>();
                // The paging flag is copied from the source list, so a page of 3 rows with
                // HasMoreEntities true gives a contract with 3 Items and HasMoreEntities true.
                dataContractCusList.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each item passes through the single-item overload, so a null entry in the source
                // list is added to Items as a null element rather than being skipped.
                foreach(ProcurementContractBuyerDossierWidgetQueryResultSet customResultSet in customResultSets)
                    dataContractCusList.Items.Add(Transform(customResultSet));
            }
            return dataContractCusList;
        }
        #endregion
        #region GetAssignationHistoryItemsByProcurementContractQueryResultSet
        /// <summary>
        /// Turns an incoming assignation history contract into the entity result set. Unlike the
        /// widget mapping, all four fields are assigned with no null checks, so null values in the
        /// contract carry over as they are.
        /// </summary>
        public static GetAssignationHistoryItemsByProcurementContractQueryResultSet Transform(GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract dc)
        {
            GetAssignationHistoryItemsByProcurementContractQueryResultSet customResultSet = null;
            // Only a null contract short-circuits; it maps to a null result set.
            if(dc != null)
            {
                customResultSet = new GetAssignationHistoryItemsByProcurementContractQueryResultSet();
                customResultSet.Position = dc.Position;
                customResultSet.Name = dc.Name;
                customResultSet.FollowUpDate = dc.FollowUpDate;
                customResultSet.ChangedBy = dc.ChangedBy;
            }
            return customResultSet;
        }

        /// <summary>
        /// Passes the contract list to the shared TransformDataContractListToCustomList helper. The
        /// method group Transform binds to the contract-to-entity single-item overload, because
        /// that is the one whose parameter and return types match the helper's type arguments.
        /// </summary>
        public static CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet> Transform(CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet, GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The reverse of the contract-to-entity assignation mapping, copying the same four fields
        /// with no guards, so a value converted there and back here keeps its Position, Name,
        /// FollowUpDate and ChangedBy.
        /// </summary>
        public static GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract Transform(GetAssignationHistoryItemsByProcurementContractQueryResultSet customResultSet)
        {
            GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract dataContract = null;
            if(customResultSet != null)
            {
                dataContract = new GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract();
                dataContract.Position = customResultSet.Position;
                dataContract.Name = customResultSet.Name;
                dataContract.FollowUpDate = customResultSet.FollowUpDate;
                dataContract.ChangedBy = customResultSet.ChangedBy;
            }
            return dataContract;
        }

        /// <summary>
        /// Uses the same loop as the widget list: a null or empty input gives null, otherwise
        /// HasMoreEntities is carried over and every item is converted in order.
        /// </summary>
        public static CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> Transform(CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract> dataContractCusList = null;
            // Checking Count before creating the contract means callers never get a contract whose
            // Items list is empty.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCusList = new CustomListDataContract<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract>();
                dataContractCusList.Items = new CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSetDataContract>();
                dataContractCusList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(GetAssignationHistoryItemsByProcurementContractQueryResultSet customResultSet in customResultSets)
                    dataContractCusList.Items.Add(Transform(customResultSet));
            }
            return dataContractCusList;
        }
        #endregion
        #region ProcedureReplySearchQueryResultSet
        /// <summary>
        /// Maps a procedure reply search contract to the entity result set. Identity, naming, state
        /// and document fields are always copied, while the label, receipt, dossier, buyer,
        /// submission time and catalog fields are copied only when they are not null.
        /// </summary>
        public static ProcedureReplySearchQueryResultSet Transform(ProcedureReplySearchQueryResultSetDataContract dc)
        {
            ProcedureReplySearchQueryResultSet customResultSet = null;
            if(dc != null)
            {
                customResultSet = new ProcedureReplySearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // BaseState is not assigned directly; it goes through the Transform overload that
                // matches its type, so it is converted between its contract and entity forms
                // rather than shared.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // StateLabel, unlike State, is guarded, so a null label leaves the target's
                // constructor value in place.
                if(dc.StateLabel != null)
                    customResultSet.StateLabel = dc.StateLabel;
                // PPI and ProfileDocUniqueName are assigned with no check, so nulls in them are
                // passed on.
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if(dc.ReceiptId != null)
                    customResultSet.ReceiptId = dc.ReceiptId;
                if(dc.OpportunityDossierName != null)
                    customResultSet.OpportunityDossierName = dc.OpportunityDossierName;
                if(dc.BuyerName != null)
                    customResultSet.BuyerName = dc.BuyerName;
                // SubmissionDateTime is compared with null rather than tested with HasValue;
                // either way, an empty value leaves the target field untouched.
                if(dc.SubmissionDateTime != null)
                    customResultSet.SubmissionDateTime = dc.SubmissionDateTime;
                if(dc.CatalogName != null)
                    customResultSet.CatalogName = dc.CatalogName;
                if(dc.CatalogUniqueName != null)
                    customResultSet.CatalogUniqueName = dc.CatalogUniqueName;
                if(dc.CatalogVersion != null)
                    customResultSet.CatalogVersion = dc.CatalogVersion;
            }
            return customResultSet;
        }

        /// <summary>
        /// Contract-to-entity list conversion for procedure replies goes through the same shared
        /// helper as the assignation history list, and the method group binds to the
        /// contract-to-entity single-item overload.
        /// </summary>
        public static CustomList<ProcedureReplySearchQueryResultSet> Transform(CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcedureReplySearchQueryResultSet, ProcedureReplySearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity procedure reply mapping field for field, with the same
        /// fields guarded and the same fields always copied, so the two directions stay symmetric.
        /// </summary>
        public static ProcedureReplySearchQueryResultSetDataContract Transform(ProcedureReplySearchQueryResultSet customResultSet)
        {
            ProcedureReplySearchQueryResultSetDataContract dataContract = null;
            if(customResultSet != null)
            {
                dataContract = new ProcedureReplySearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                dataContract.Name = customResultSet.Name;
                // BaseState again goes through its own Transform overload, here in the
                // entity-to-contract direction.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                if(customResultSet.StateLabel != null)
                    dataContract.StateLabel = customResultSet.StateLabel;
                dataContract.PPI = customResultSet.PPI;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if(customResultSet.ReceiptId != null)
                    dataContract.ReceiptId = customResultSet.ReceiptId;
                if(customResultSet.OpportunityDossierName != null)
                    dataContract.OpportunityDossierName = customResultSet.OpportunityDossierName;
                if(customResultSet.BuyerName != null)
                    dataContract.BuyerName = customResultSet.BuyerName;
                if(customResultSet.SubmissionDateTime != null)
                    dataContract.SubmissionDateTime = customResultSet.SubmissionDateTime;
                if(customResultSet.CatalogName != null)
                    dataContract.CatalogName = customResultSet.CatalogName;
                if(customResultSet.CatalogUniqueName != null)
                    dataContract.CatalogUniqueName = customResultSet.CatalogUniqueName;
                if(customResultSet.CatalogVersion != null)
                    dataContract.CatalogVersion = customResultSet.CatalogVersion;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the outgoing procedure reply page. As in the other entity-to-contract list
        /// overloads, null or empty input gives null, otherwise HasMoreEntities is preserved.
        /// </summary>
        public static CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> Transform(CustomList<ProcedureReplySearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> dataContractCusList = null;
            // An empty search result therefore reaches the caller as null, so consumers must
            // handle null, not just zero items.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dataContractCusList = new CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract>();
                dataContractCusList.Items = new CustomList<ProcedureReplySearchQueryResultSetDataContract>();
                dataContractCusList.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items keep the source order, because each one is converted and added in turn
                // during the foreach.
                foreach(ProcedureReplySearchQueryResultSet customResultSet in customResultSets)
                    dataContractCusList.Items.Add(Transform(customResultSet));
            }
            return dataContractCusList;
        }
        #endregion
    }
}
