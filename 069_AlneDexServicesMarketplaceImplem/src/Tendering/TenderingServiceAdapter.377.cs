/*
 * Converts tendering query result rows between the entity types used inside the marketplace and
 * the data contract types the service exposes, as static overloads of one Transform name that the
 * compiler picks by argument type. Each single-row overload returns null for null input; otherwise
 * it builds a new target object and copies properties across one by one. Entity lists become
 * CustomListDataContract wrappers by looping over the rows, calling the single-row overload and
 * carrying the HasMoreEntities flag along. Contract lists go the other way through
 * TransformDataContractListToCustomList, which is given the matching single-row overload as a
 * method group. None of these methods reads or writes a field, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetInterestedInvitedRepliedSuppliersQueryResultSet

        /// <summary>
        /// Transforms GetInterestedInvitedRepliedSuppliersQueryResultSet into GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSet customResultSet)
        {
            // The result starts as null and is replaced only inside the guard below, which is how
            // a null input comes back as null instead of as an empty contract with every property
            // at its default.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract getInterestedInvitedRepliedSuppliersQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                // A new contract is built on every call, so two calls with the same entity give
                // two separate objects.
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract();
                // These four name and code fields are copied with no null check, so a null in the
                // entity becomes null in the contract, unlike every property below.
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.Name = customResultSet.Name;
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.LegalName = customResultSet.LegalName;
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.CommercialName = customResultSet.CommercialName;
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.CompanyCode = customResultSet.CompanyCode;
                // Each remaining property is copied only when the source value is non-null; on
                // null the assignment is skipped and the contract keeps the value its constructor
                // gave it, which differs from copying the null only if that initial value is
                // something other than null.
                if (customResultSet.FirstViewerUserCode != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.FirstViewerUserCode = customResultSet.FirstViewerUserCode;
                }
                // User codes and dates are checked one by one, so a row with a first viewer but no
                // last viewer gets FirstViewerUserCode and FirstViewerDate set while
                // LastViewerUserCode and LastViewerDate stay untouched.
                if (customResultSet.FirstViewerDate != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.FirstViewerDate = customResultSet.FirstViewerDate;
                }
                if (customResultSet.LastViewerUserCode != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.LastViewerUserCode = customResultSet.LastViewerUserCode;
                }
                if (customResultSet.LastViewerDate != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.LastViewerDate = customResultSet.LastViewerDate;
                }
                // LastAttachedMessage follows the same skip-on-null rule; only null is tested, so
                // an empty but non-null value is still copied.
                if (customResultSet.LastAttachedMessage != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.LastAttachedMessage = customResultSet.LastAttachedMessage;
                }
                // DirectInvitation, IsVisibleToBuyer and ConfirmedInterestInReplying are each
                // guarded the same way, so a null value on the entity never overwrites the
                // contract's starting value.
                if (customResultSet.DirectInvitation != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.DirectInvitation = customResultSet.DirectInvitation;
                }
                if (customResultSet.IsVisibleToBuyer != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.IsVisibleToBuyer = customResultSet.IsVisibleToBuyer;
                }
                // State is copied as it is when present; no mapping or checking of its value
                // happens here.
                if (customResultSet.State != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.State = customResultSet.State;
                }
                if (customResultSet.ConfirmedInterestInReplying != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.ConfirmedInterestInReplying = customResultSet.ConfirmedInterestInReplying;
                }
                // RepliesList is handed over in one assignment, with no element-by-element
                // Transform call, so the contract receives exactly what the entity holds, element
                // type included.
                if (customResultSet.RepliesList != null)
                {
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContract.RepliesList = customResultSet.RepliesList;
                }
            }
            return getInterestedInvitedRepliedSuppliersQueryResultSetDataContract;
        }

        /// <summary>
        /// Transforms list of GetInterestedInvitedRepliedSuppliersQueryResultSet into list of GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSet> customResultSets)
        {
            // Starts as null and stays null unless the guard below passes, so a null list and a
            // list with zero rows both give null rather than an empty wrapper; an empty page whose
            // HasMoreEntities is true therefore reaches the caller with no flag at all.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts = null;
            // The null test comes first, so Count is read only on a non-null list; the
            // short-circuiting && is what keeps a null argument from throwing here.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract>();
                // Items gets a fresh CustomList before the loop so that each Add has a list to
                // append to.
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract>();
                // HasMoreEntities is taken from the source list, not worked out from the row
                // count: a page of 20 rows flagged true gives a wrapper of 20 items that still
                // reports true.
                getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetInterestedInvitedRepliedSuppliersQueryResultSet customResultSet in customResultSets)
                {
                    // Each row is passed to the single-row overload for this entity type, picked
                    // by the compiler from the argument type; a null row comes back null and is
                    // still added, so the item count equals the number of rows enumerated.
                    getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return getInterestedInvitedRepliedSuppliersQueryResultSetDataContracts;
        }

        #endregion GetInterestedInvitedRepliedSuppliersQueryResultSet

        #region GetAwardModelByUniqueIdentifierOnlyQueryResultSet

        /// <summary>
        /// Transforms GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract into GetAwardModelByUniqueIdentifierOnlyQueryResultSet.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract dc)
        {
            // Same null-in, null-out shape as the methods above, but going from contract to entity
            // for the award model.
            AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet getAwardModelByUniqueIdentifierOnlyQueryResultSet = null;
            if (dc != null)
            {
                getAwardModelByUniqueIdentifierOnlyQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet();
                // All eight properties are copied without null checks, so null and default values
                // pass straight through; the entity-to-contract overload below copies the same
                // eight, and keeping both lists in step is what lets a row come through a round
                // trip unchanged.
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.Id = dc.Id;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.PPI = dc.PPI;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.AwardInternalComments = dc.AwardInternalComments;
                getAwardModelByUniqueIdentifierOnlyQueryResultSet.ConfirmationDate = dc.ConfirmationDate;
            }
            return getAwardModelByUniqueIdentifierOnlyQueryResultSet;
        }

        /// <summary>
        /// Transforms list of GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract into GetAwardModelByUniqueIdentifierOnlyQueryResultSet list .
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract> dcs)
        {
            // Hands the list and the contract-to-entity single-row Transform to
            // TransformDataContractListToCustomList; the compiler works out which Transform
            // overload the method group means from the delegate type that helper takes, so null,
            // empty and paging handling depend on that helper rather than on this method.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetAwardModelByUniqueIdentifierOnlyQueryResultSet into GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract();
                // Copies the same eight properties as the contract-to-entity overload above, again
                // with no null checks.
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.Id = customResultSet.Id;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.BuyerCatalogUniqueIdentifier = customResultSet.BuyerCatalogUniqueIdentifier;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.PPI = customResultSet.PPI;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.AwardInternalComments = customResultSet.AwardInternalComments;
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.ConfirmationDate = customResultSet.ConfirmationDate;
            }
            return getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract;
        }

        /// <summary>
        /// Transforms list of GetAwardModelByUniqueIdentifierOnlyQueryResultSet into list of GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet> customResultSets)
        {
            // As with the supplier list above, a null or empty entity list yields null, not an
            // empty wrapper.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract> getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract>();
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract>();
                // Keeps the paging flag from the source: a single row with HasMoreEntities false
                // gives a one-item wrapper that reports no further pages.
                getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierOnlyQueryResultSet customResultSet in customResultSets)
                {
                    // Each award row goes through the entity-to-contract single-row overload; null
                    // rows become null items, so positions line up with the source enumeration.
                    getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return getAwardModelByUniqueIdentifierOnlyQueryResultSetDataContracts;
        }

        #endregion GetAwardModelByUniqueIdentifierOnlyQueryResultSet

        #region GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet

        /// <summary>
        /// Transforms GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract into GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract dc)
        {
            // Builds the entity from the contract; a null contract gives a null entity.
            AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet = null;
            if (dc != null)
            {
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet();
                // ProcurementContractCompanyCode is the only property this result set carries, so
                // the entity holds just that one value, null included.
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet.ProcurementContractCompanyCode = dc.ProcurementContractCompanyCode;
            }
            return getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet;
        }

        /// <summary>
        /// Transforms list of GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract into GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet list .
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract> dcs)
        {
            // Same delegation as the award model list: the helper is given the contract-to-entity
            // overload for this result set type.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet into GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract();
                // Only ProcurementContractCompanyCode is copied, mirroring the contract-to-entity
                // overload above.
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract.ProcurementContractCompanyCode = customResultSet.ProcurementContractCompanyCode;
            }
            return getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract;
        }

        /// <summary>
        /// Transforms list of GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet into list of GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract> getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts = null;
            // A null or zero-count list returns null; otherwise the wrapper gets one item per row,
            // so three rows give three items, plus the source's HasMoreEntities value.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract>();
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContract>();
                // The paging flag is copied before the loop, but its value does not depend on how
                // many rows follow.
                getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet customResultSet in customResultSets)
                {
                    getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return getBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSetDataContracts;
        }

        #endregion GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet

        #region GetBuyerDossierChildrenQueryResultSet

        /// <summary>
        /// Transforms GetBuyerDossierChildrenQueryResultSetDataContract into GetBuyerDossierChildrenQueryResultSet.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract dc)
        {
            // Null in gives null out; the entity is only created inside the guard.
            AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet getBuyerDossierChildrenQueryResultSet = null;
            if (dc != null)
            {
                getBuyerDossierChildrenQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet();
                // Id, UniqueIdentifier, Reference, Name and Description are copied without null
                // checks, so a null Reference or an empty Description arrives on the entity
                // unchanged.
                getBuyerDossierChildrenQueryResultSet.Id = dc.Id;
                getBuyerDossierChildrenQueryResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                getBuyerDossierChildrenQueryResultSet.Reference = dc.Reference;
                getBuyerDossierChildrenQueryResultSet.Name = dc.Name;
                getBuyerDossierChildrenQueryResultSet.Description = dc.Description;
            }
            return getBuyerDossierChildrenQueryResultSet;
        }

        /// <summary>
        /// Transforms list of GetBuyerDossierChildrenQueryResultSetDataContract into GetBuyerDossierChildrenQueryResultSet list .
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract> dcs)
        {
            // Delegates to the shared list helper with the contract-to-entity overload for dossier
            // children.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetBuyerDossierChildrenQueryResultSet into GetBuyerDossierChildrenQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract getBuyerDossierChildrenQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getBuyerDossierChildrenQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract();
                // Mirrors the five properties of the contract-to-entity overload above, in the
                // same order and with no null checks.
                getBuyerDossierChildrenQueryResultSetDataContract.Id = customResultSet.Id;
                getBuyerDossierChildrenQueryResultSetDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                getBuyerDossierChildrenQueryResultSetDataContract.Reference = customResultSet.Reference;
                getBuyerDossierChildrenQueryResultSetDataContract.Name = customResultSet.Name;
                getBuyerDossierChildrenQueryResultSetDataContract.Description = customResultSet.Description;
            }
            return getBuyerDossierChildrenQueryResultSetDataContract;
        }

        /// <summary>
        /// Transforms list of GetBuyerDossierChildrenQueryResultSet into list of GetBuyerDossierChildrenQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSets"></param>
        /// <returns></returns>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract> getBuyerDossierChildrenQueryResultSetDataContracts = null;
            // Null and empty inputs give null; otherwise the loop below produces one item per
            // child row.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                getBuyerDossierChildrenQueryResultSetDataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract>();
                getBuyerDossierChildrenQueryResultSetDataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenQueryResultSetDataContract>();
                // The paging flag is copied from the source list rather than computed from the
                // rows.
                getBuyerDossierChildrenQueryResultSetDataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenQueryResultSet customResultSet in customResultSets)
                {
                    // Each child row is converted by the entity-to-contract single-row overload,
                    // which returns null for a null row.
                    getBuyerDossierChildrenQueryResultSetDataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return getBuyerDossierChildrenQueryResultSetDataContracts;
        }

        #endregion GetBuyerDossierChildrenQueryResultSet

        #region GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet

        /// <summary>
        /// Transforms GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract into GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet.
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract dc)
        {
            // Null in gives null out; a non-null contract produces a new entity.
            AlneDex.Entities.Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet = null;
            if (dc != null)
            {
                getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet = new AlneDex.Entities.Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet();
                // Only Id is copied for an evaluation config phase row, so the entity carries
                // nothing else from the contract.
                getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet.Id = dc.Id;
            }
            return getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet;
        }

        /// <summary>
        /// Transforms list of GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract into GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet list .
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract> dcs)
        {
            // Delegates to the list helper with the contract-to-entity overload for evaluation
            // config phase rows.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet into GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet"></param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract = null;
            if (customResultSet != null)
            {
                getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract();
                // Copies only Id, the same single property the contract-to-entity overload
                // handles.
                getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract.Id = customResultSet.Id;
            }
            // Returns null when the input was null, otherwise the contract holding just the Id.
            return getEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSetDataContract;
        }

        #endregion GetEvaluationConfigPhaseModelListByEvaluationConfigIdQueryResultSet
    }
}
