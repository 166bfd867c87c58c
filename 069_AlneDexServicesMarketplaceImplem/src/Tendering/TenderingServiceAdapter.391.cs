/*
 * Copies tendering query results between the entity result-set classes and their data contract
 * counterparts, in both directions, one property at a time. Single-item overloads return null for
 * null input; otherwise they build a new object and copy each field across. The overloads that go
 * from an entity list to a contract list return null for a null or empty list; otherwise they wrap
 * the items in a new container, carry over HasMoreEntities and convert each item in order. The
 * overloads that go the other way pass the contract container and the matching single-item
 * Transform to the base class helper TransformDataContractListToCustomList. Every method is
 * static, so none of them share any state.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using NWMarketplace = AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using NWMarketplaceEntities = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter class for operations in the contract of TenderingRepository.
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    { 
        
        #region GetRequestDateModelByRequestUniqueIdentifierQueryResultSet transform

        /// <summary>
        /// Converts a list of GetRequestDateModelByRequestUniqueIdentifierQueryResultSet to a list of GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract.
        /// </summary>
        public static CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestDateModelByRequestUniqueIdentifierQueryResultSet> customResultSets)
        { 
            // The result starts as null and is only replaced inside the guard, so a null or empty
            // input comes back as null rather than as an empty container.
            CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract> resultSetDataContracts = null;
            // The null check comes first, so Count is never read on a null list; an input with
            // zero items gives the same null result as a null input.
            if(customResultSets != null && customResultSets.Count > 0)
            { 
                resultSetDataContracts = new CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract>();
                resultSetDataContracts.Items = new CustomList<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied from the source list, so a caller sees whether more
                // rows exist beyond this page. For an empty input this line is never reached, so
                // the flag is not passed on.
                resultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach(GetRequestDateModelByRequestUniqueIdentifierQueryResultSet tmp in customResultSets)
                {
                    // The compiler picks the Transform overload from the static type of tmp. This
                    // resolves to the single-item overload for this result-set type, so each
                    // entity becomes one data contract, added in the order the list is enumerated.
                    resultSetDataContracts.Items.Add(Transform(tmp));
                }
            }
            
            return resultSetDataContracts;
        }
        
        #endregion

        #region PlanedAcquisitionsTotalRowsQueryResultSet transform

        /// <summary>
        /// Converts a PlanedAcquisitionsTotalRowsQueryResultSetDataContract to a PlanedAcquisitionsTotalRowsQueryResultSet.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract dc)
        {
             // A null contract yields a null entity, so callers converting optional results must
             // check for null before reading TotalRows or TotalValue.
             PlanedAcquisitionsTotalRowsQueryResultSet result = null;
             if(dc != null)
             {
                 result = new PlanedAcquisitionsTotalRowsQueryResultSet();
                // Both properties are assigned directly, with no null test, so whatever the
                // contract holds is carried over as it is, including a null if the type allows
                // one.
                result.TotalRows = dc.TotalRows;
				result.TotalValue = dc.TotalValue;
            }
            return result;
        }

        /// <summary>
        /// Converts a PlanedAcquisitionsTotalRowsQueryResultSetDataContract List to a PlanedAcquisitionsTotalRowsQueryResultSet List.
        /// </summary>
        public static CustomList<PlanedAcquisitionsTotalRowsQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract> dcs)
        {
            // Passing Transform as a method group makes the compiler pick the overload whose
            // signature matches the delegate the helper expects: the one taking a
            // PlanedAcquisitionsTotalRowsQueryResultSetDataContract and returning the entity,
            // defined just above.
            return TransformDataContractListToCustomList<PlanedAcquisitionsTotalRowsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a PlanedAcquisitionsTotalRowsQueryResultSet to an PlanedAcquisitionsTotalRowsQueryResultSetDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract Transform(PlanedAcquisitionsTotalRowsQueryResultSet customResultSet)
        {
            // This mirrors the contract-to-entity conversion above: null in gives null out, and
            // otherwise the same two totals are copied in the opposite direction.
            AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract();
                dc.TotalRows = customResultSet.TotalRows;
				dc.TotalValue = customResultSet.TotalValue;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of PlanedAcquisitionsTotalRowsQueryResultSet to a list of PlanedAcquisitionsTotalRowsQueryResultSetDataContract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract> Transform(CustomList<PlanedAcquisitionsTotalRowsQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract> dcs = null;
            // With two entities and HasMoreEntities set to true, the result is a container holding
            // two contracts with the flag still true. With zero entities, the result is null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.PlanedAcquisitionsTotalRowsQueryResultSetDataContract>();
                // The flag has to be set on the container itself, because the items added below
                // carry no paging information.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (PlanedAcquisitionsTotalRowsQueryResultSet entity in customResultSets)
                {
                    // For this type the call resolves to the entity-to-contract overload just
                    // above. A null element in the source list therefore becomes a null entry in
                    // Items rather than being skipped.
                    dcs.Items.Add( Transform(entity));
                }
            }
            return dcs;
        }
        #endregion

        #region GetBuyerDossiersToRelateWithAPPsQueryResultSet transform

        /// <summary>
        /// Converts a GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract to a GetBuyerDossiersToRelateWithAPPsQueryResultSet.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract dc)
        {
             // The dossier conversion follows the same null-in, null-out rule as the other
             // single-item overloads in this file.
             GetBuyerDossiersToRelateWithAPPsQueryResultSet result = null;
             if(dc != null)
             {
                 result = new GetBuyerDossiersToRelateWithAPPsQueryResultSet();
                // The identifier, catalog name, reference and name are all copied without null
                // tests, so the new entity always takes the contract's values, even null ones.
                result.BuyerDossierId = dc.BuyerDossierId;
				result.CatalogName = dc.CatalogName;
				result.Reference = dc.Reference;
				result.Name = dc.Name;
            }
            return result;
        }

        /// <summary>
        /// Converts a GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract List to a GetBuyerDossiersToRelateWithAPPsQueryResultSet List.
        /// </summary>
        public static CustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> dcs)
        {
            // The method group resolves to the
            // GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract overload at the start of
            // this region, because only that overload fits the helper's element types.
            return TransformDataContractListToCustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a GetBuyerDossiersToRelateWithAPPsQueryResultSet to an GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract Transform(GetBuyerDossiersToRelateWithAPPsQueryResultSet customResultSet)
        {
            // This is the reverse of the dossier conversion above. It copies the same four fields
            // in the same order, so a round trip keeps every one of them.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract();
                dc.BuyerDossierId = customResultSet.BuyerDossierId;
				dc.CatalogName = customResultSet.CatalogName;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of GetBuyerDossiersToRelateWithAPPsQueryResultSet to a list of GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> Transform(CustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> dcs = null;
            // The guard means a dossier page with no rows is returned to callers as null, not as
            // an empty container.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetBuyerDossiersToRelateWithAPPsQueryResultSet entity in customResultSets)
                {
                    // Each dossier entity goes through the single-item overload above, so a null
                    // entry in the source list stays a null entry in Items.
                    dcs.Items.Add( Transform(entity));
                }
            }
            return dcs;
        }
        #endregion

        #region GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet transform

        /// <summary>
        /// Converts a GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract to a GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet.
        /// </summary>
        public static GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
             // Unlike the plain copies elsewhere in this file, this conversion tests each source
             // property before assigning it.
             GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet result = null;
             if(dc != null)
             {
                 result = new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet();
                // Assignment is skipped when the source value is null, so the destination keeps
                // the value its constructor gave it. A null in the contract therefore never
                // overwrites a default set by the entity type.
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.State != null)
                {
                    result.State = dc.State;
                }
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // SubmissionDateTime is a nullable value, so the test uses HasValue instead of a
                // null comparison. Without a value, the destination's own initial date is left in
                // place.
                if (dc.SubmissionDateTime.HasValue)
                {
					result.SubmissionDateTime = dc.SubmissionDateTime;
                }
                // The company code, reference and company name follow the same rule. Each is
                // copied only when present, and the source property is read once for the test and
                // again for the assignment.
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.CompanyName != null)
                {
                    result.CompanyName = dc.CompanyName;
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract List to a GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet List.
        /// </summary>
        public static CustomList<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The helper is handed the contract-to-entity overload of this region, so every item
            // gets the same conditional copying described above.
            return TransformDataContractListToCustomList<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet to an GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // The entity-to-contract direction applies the same skip-on-null rule, so both
            // directions leave defaults untouched when a field is absent.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract();
                // If UniqueIdentifier is null, dc.UniqueIdentifier stays at whatever the new data
                // contract holds after construction. Callers should not take that value to be
                // null.
                if (customResultSet.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                }
                if (customResultSet.State != null)
                {
                    dc.State = customResultSet.State;
                }
                if (customResultSet.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
                }
                // As in the opposite direction, a SubmissionDateTime without a value is skipped,
                // not assigned.
                if (customResultSet.SubmissionDateTime.HasValue)
                {
					dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                }
                if (customResultSet.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                }
                if (customResultSet.Reference != null)
                {
                    dc.Reference = customResultSet.Reference;
                }
                if (customResultSet.CompanyName != null)
                {
                    dc.CompanyName = customResultSet.CompanyName;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet to a list of GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;
            // With an empty or null list of proposals, no container is built and the caller
            // receives null.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is read from the source list before any item is converted, and
                // the loop below does not change it.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet entity in customResultSets)
                {
                    dcs.Items.Add( Transform(entity));
                }
            }
            return dcs;
        }
        #endregion

        #region GetPPIByLastUpdateDateAwardQueryResultSet transform

        /// <summary>
        /// Converts a GetPPIByLastUpdateDateAwardQueryResultSetDataContract to a GetPPIByLastUpdateDateAwardQueryResultSet.
        /// </summary>
        public static GetPPIByLastUpdateDateAwardQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract dc)
        {
             // The PPI conversion carries a single property. Null input still gives null output,
             // matching the other overloads.
             GetPPIByLastUpdateDateAwardQueryResultSet result = null;
             if(dc != null)
             {
                 result = new GetPPIByLastUpdateDateAwardQueryResultSet();
                // PPI is copied directly, so an absent value in the contract becomes an absent
                // value in the entity.
                result.PPI = dc.PPI;
            }
            return result;
        }

        /// <summary>
        /// Converts a GetPPIByLastUpdateDateAwardQueryResultSetDataContract List to a GetPPIByLastUpdateDateAwardQueryResultSet List.
        /// </summary>
        public static CustomList<GetPPIByLastUpdateDateAwardQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract> dcs)
        {
            // The helper is given the contract-to-entity overload for
            // GetPPIByLastUpdateDateAwardQueryResultSet, selected by the delegate's parameter
            // type.
            return TransformDataContractListToCustomList<GetPPIByLastUpdateDateAwardQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts a GetPPIByLastUpdateDateAwardQueryResultSet to an GetPPIByLastUpdateDateAwardQueryResultSetDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract Transform(GetPPIByLastUpdateDateAwardQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract dc = null;
            if(customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract();
                // This is the mirror of the PPI copy above. A round trip from entity to contract
                // and back keeps PPI unchanged.
                dc.PPI = customResultSet.PPI;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of GetPPIByLastUpdateDateAwardQueryResultSet to a list of GetPPIByLastUpdateDateAwardQueryResultSetDataContract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract> Transform(CustomList<GetPPIByLastUpdateDateAwardQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract> dcs = null;
            // As with every list overload in this file that produces contracts, a null or empty
            // source gives null, so callers need one null check to cover both cases.
            if(customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateAwardQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetPPIByLastUpdateDateAwardQueryResultSet entity in customResultSets)
                {
                    // Each PPI entity is converted by the single-item overload above, in source
                    // order, with HasMoreEntities already set on the container.
                    dcs.Items.Add( Transform(entity));
                }
            }
            return dcs;
        }
        #endregion

        #region ComparativeEvaluationIndexedSearchQueryResultSet transform

        /// <summary>
        /// Converts a ComparativeEvaluationIndexedSearchQueryResultSetDataContract to a ComparativeEvaluationIndexedSearchQueryResultSet.
        /// </summary>
        public static ComparativeEvaluationIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract dc)
        {
             // This search-result conversion copies most fields directly, but converts BaseState
             // through another overload instead of copying it.
             ComparativeEvaluationIndexedSearchQueryResultSet result = null;
             if(dc != null)
             {
                 result = new ComparativeEvaluationIndexedSearchQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				// BaseState is not assigned as it is. The compiler picks a Transform overload from
				// the static type of dc.BaseState, so the entity receives a converted object and
				// does not share the contract's instance.
				result.BaseState = Transform(dc.BaseState);
				// State is copied directly, separate from BaseState, so the two values are handled
				// differently: State is copied as it is, while BaseState goes through a
				// conversion.
				result.State = dc.State;
				result.PPI = dc.PPI;
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return result;
        }

        /// <summary>
        /// Converts a ComparativeEvaluationIndexedSearchQueryResultSetDataContract List to a ComparativeEvaluationIndexedSearchQueryResultSet List.
        /// </summary>
        public static CustomList<ComparativeEvaluationIndexedSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract> dcs)
        {
            // The method group resolves to the
            // ComparativeEvaluationIndexedSearchQueryResultSetDataContract overload above, so
            // every search row in the container also gets its BaseState converted.
            return TransformDataContractListToCustomList<ComparativeEvaluationIndexedSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion
    }
}
