/*
 * Converts procedure-profile query result rows between the entity layer (Ent alias) and the
 * service data-contract layer (DC alias). Each single-row Transform copies properties one by one
 * into a new object and returns null when given null. Entity-to-contract list overloads are
 * written out by hand: they build a CustomListDataContract, copy HasMoreEntities and call the
 * matching single-row overload for each item. Contract-to-entity list overloads pass the
 * single-row overload to TransformDataContractListToCustomList on the base class. All methods are
 * static and share no state, and the compiler picks the overload from the argument's static type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using DC = AlneDex.Services.Marketplace.Contracts;
using Ent = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Builds the contract for one GetDocUniqueIdentifierByNameAndPPI row by copying
        /// UniqueIdentifier, BaseState and every Is* document-kind flag. A null row gives a null
        /// contract.
        /// </summary>
        public static DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract Transform(
            Ent.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet customResultSet)
        {
            // Starting from null and assigning only inside the null check is what makes null input
            // return null instead of an empty contract.
            DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.BaseState = customResultSet.BaseState;
                // The flags are copied one to one with no checks between them, so several or none
                // may be true on the result, exactly as on the source row.
                dataContract.IsBuyerDossier = customResultSet.IsBuyerDossier;
                dataContract.IsOpportunityDossier = customResultSet.IsOpportunityDossier;
                dataContract.IsProcedureRequest = customResultSet.IsProcedureRequest;
                dataContract.IsRequestAmendment = customResultSet.IsRequestAmendment;
                dataContract.IsProcedureReply = customResultSet.IsProcedureReply;
                dataContract.IsAward = customResultSet.IsAward;
                dataContract.IsReplyAnalysis = customResultSet.IsReplyAnalysis;
                dataContract.IsComparativeAnalysis = customResultSet.IsComparativeAnalysis;
                dataContract.IsProcedureInbox = customResultSet.IsProcedureInbox;
                dataContract.IsNegotiationRequest = customResultSet.IsNegotiationRequest;
                dataContract.IsNegotiationReply = customResultSet.IsNegotiationReply;
                // The misspelled property names are used as declared on both classes, and the
                // assignments compile only while both sides keep those exact names.
                dataContract.IsEvalutationSheet = customResultSet.IsEvalutationSheet;
                dataContract.IsComparativeEvalutation = customResultSet.IsComparativeEvalutation;
                dataContract.IsProcurementContract = customResultSet.IsProcurementContract;
                dataContract.IsSalesContract = customResultSet.IsSalesContract;
                dataContract.IsProcurementContractModification = customResultSet.IsProcurementContractModification;
                dataContract.IsEAuctionRequest = customResultSet.IsEAuctionRequest;
                dataContract.IsAnnualPurchasingPlan = customResultSet.IsAnnualPurchasingPlan;
                dataContract.IsContractInvoice = customResultSet.IsContractInvoice;
                dataContract.IsSupplierWarranties = customResultSet.IsSupplierWarranties;
            }
            return dataContract;
        }


        /// <summary>
        /// Returns null, not an empty list, when the input is null or has zero rows, so callers
        /// must check for null. For example, three rows with HasMoreEntities true give a contract
        /// with three items and HasMoreEntities true. Zero rows give null, so no HasMoreEntities
        /// value reaches the caller.
        /// </summary>
        public static CustomListDataContract<DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> Transform(
            CustomList<Ent.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract>();
                // Items must be created here because the loop below calls Add on it.
                listDataContract.Items = new CustomList<DC.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract>();
                // HasMoreEntities is carried across unchanged, so this method never recomputes it
                // from the item count.
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Ent.ProcedureProfile.GetDocUniqueIdentifierByNameAndPPIQueryResultSet customResultSet in customResultSets)
                {
                    // The loop variable's static type selects the entity-to-contract single-row
                    // overload. Order and count are kept, and a null element becomes a null item
                    // rather than being skipped.
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }

        /// <summary>
        /// Converts one GetCompanyNameOfRelatedPPI contract back into an entity row by copying
        /// CompanyName and CompanyCode. A null contract gives null.
        /// </summary>
        public static Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet Transform(
            DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract dc)
        {
            Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet();
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.CompanyCode = dc.CompanyCode;
            }
            return customResultSet;
        }

        public static CustomList<Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet> Transform(
            CustomListDataContract<DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract> dcs)
        {
            // The method group Transform resolves to the contract-to-entity single-row overload
            // that matches the helper's converter parameter. How null, empty and HasMoreEntities
            // are handled is decided by TransformDataContractListToCustomList, so it can differ
            // from the hand-written list overloads in this class.
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        /// <summary>
        /// Mirror of the overload above, copying CompanyName and CompanyCode from entity to
        /// contract. A null row gives null.
        /// </summary>
        public static DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract Transform(
            Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet customResultSet)
        {
            DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract();
                dataContract.CompanyName = customResultSet.CompanyName;
                dataContract.CompanyCode = customResultSet.CompanyCode;
            }
            return dataContract;
        }


        /// <summary>
        /// Works the same way as the other entity-to-contract list overloads: null or empty input
        /// returns null, otherwise each row is converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract> Transform(
            CustomList<Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<DC.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Ent.ProcedureProfile.GetCompanyNameOfRelatedPPIQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }

        /// <summary>
        /// Copies the single HasAccess value from the contract into a new entity row. A null
        /// contract gives null rather than a row meaning no access.
        /// </summary>
        public static Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet Transform(
            DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract dc)
        {
            Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet();
                customResultSet.HasAccess = dc.HasAccess;
            }
            return customResultSet;
        }

        public static CustomList<Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet> Transform(
            CustomListDataContract<DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract> dcs)
        {
            // The contract-to-entity list is built by the base helper, and each element goes
            // through the UserHasAccessToPPI single-row overload above.
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract mirror for the access check. A null row gives a null contract, so a
        /// caller cannot tell a missing result from a row by HasAccess alone.
        /// </summary>
        public static DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract Transform(
            Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet customResultSet)
        {
            DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract();
                dataContract.HasAccess = customResultSet.HasAccess;
            }
            return dataContract;
        }


        /// <summary>
        /// Same null-or-empty-returns-null rule as the other list overloads, with HasMoreEntities
        /// copied and rows converted one by one in order.
        /// </summary>
        public static CustomListDataContract<DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract> Transform(
            CustomList<Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<DC.ProcedureProfile.UserHasAccessToPPIQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Ent.ProcedureProfile.UserHasAccessToPPIQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }

        /// <summary>
        /// Converts one interested-list-to-publish item from contract to entity, copying Id, the
        /// owner company code and name, the interest-in-replying fields and Order.
        /// </summary>
        public static Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet Transform(
            DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract dc)
        {
            Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.OwnerCompanyCode = dc.OwnerCompanyCode;
                customResultSet.OwnerCompanyName = dc.OwnerCompanyName;
                // ExcludedByBuyer is assigned only when the source has a value. With a null source
                // the target keeps whatever value the entity's constructor or initializer set,
                // instead of being overwritten with null.
                if (dc.ExcludedByBuyer.HasValue)
                   customResultSet.ExcludedByBuyer = dc.ExcludedByBuyer;
                customResultSet.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
                // The date is copied as is, with no conversion of time zone or kind between the
                // two layers.
                customResultSet.InterestInReplyingDate = dc.InterestInReplyingDate;
                // Order is copied unchanged, so the sequence values the source carries reach the
                // entity as they are.
                customResultSet.Order = dc.Order;
            }
            return customResultSet;
        }

        public static CustomList<Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> Transform(
            CustomListDataContract<DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> dcs)
        {
            // Contract-to-entity list for interested items, delegated to the base helper with the
            // item overload above as the per-row converter.
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract mirror for interested items, using the same field set and the same
        /// null-input rule.
        /// </summary>
        public static DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract Transform(
            Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet customResultSet)
        {
            DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                dataContract.OwnerCompanyName = customResultSet.OwnerCompanyName;
                // Same guard as the other direction: a null ExcludedByBuyer on the entity leaves
                // the contract's own initial value in place.
                if (customResultSet.ExcludedByBuyer.HasValue)
                   dataContract.ExcludedByBuyer = customResultSet.ExcludedByBuyer;
                dataContract.ConfirmedInterestInReplying = customResultSet.ConfirmedInterestInReplying;
                dataContract.InterestInReplyingDate = customResultSet.InterestInReplyingDate;
                dataContract.Order = customResultSet.Order;
            }
            return dataContract;
        }


        /// <summary>
        /// Converts a page of interested items. Null or zero rows give null, otherwise each row is
        /// converted in order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> Transform(
            CustomList<Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> customResultSets)
        {
            CustomListDataContract<DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract> listDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                listDataContract = new CustomListDataContract<DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract>();
                listDataContract.Items = new CustomList<DC.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSetDataContract>();
                listDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Ent.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet customResultSet in customResultSets)
                {
                    listDataContract.Items.Add(Transform(customResultSet));
                }
            }
            return listDataContract;
        }

        /// <summary>
        /// Copies UserCode from the contract into a new entity row for the workflow-users query. A
        /// null contract gives null.
        /// </summary>
        public static Ent.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet Transform(
            DC.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract dc)
        {
            Ent.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new Ent.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet();
                customResultSet.UserCode = dc.UserCode;
            }
            return customResultSet;
        }

        public static CustomList<Ent.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet> Transform(
            CustomListDataContract<DC.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract> dcs)
        {
            // Contract-to-entity list of workflow users, built by the base helper from the
            // single-row overload above.
            return TransformDataContractListToCustomList(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract mirror for one workflow user. Only UserCode is copied, and a null row
        /// gives a null contract.
        /// </summary>
        public static DC.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract Transform(
            Ent.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSet customResultSet)
        {
            DC.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new DC.ProcedureProfile.GetUsersFromWorkflowByPPIAndByHookNameQueryResultSetDataContract();
                dataContract.UserCode = customResultSet.UserCode;
            }
            return dataContract;
        }
    }
}
