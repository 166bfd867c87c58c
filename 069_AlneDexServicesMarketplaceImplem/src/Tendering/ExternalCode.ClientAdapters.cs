/*
 * Converts tendering query result sets between their service data-contract form and their entity
 * form, in both directions, for five queries. Each region holds four Transform overloads: one for
 * a single item each way and one for a list each way. The contract-to-entity list overload passes
 * the single-item Transform to the shared TransformDataContractListToCustomList helper as a
 * delegate. The entity-to-contract list overload walks the list itself and calls the single-item
 * overload for each element. No state is shared between calls, and each method builds its result
 * from its argument alone.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Provides Tendering specific code (related to Fenlalio SOA).
    /// </summary>
    public partial class TenderingServiceAdapter
    {
        #region GetProcedureRequestSummaryDataQuery
        /// <summary>
        /// Copies Reference, Name, Description and DocUniqueName one to one from the contract to a
        /// new result set. A null contract yields null rather than an empty result set, so callers
        /// must check the return.
        /// </summary>
        public static GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet Transform(GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet resultSet = null;

            if (dc != null)
            {
                resultSet = new GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet();

                resultSet.Reference = dc.Reference;
                resultSet.Name = dc.Name;
                resultSet.Description = dc.Description;
                resultSet.DocUniqueName = dc.DocUniqueName;
            }

            return resultSet;
        }

        /// <summary>
        /// By C# overload resolution, the method group Transform here binds to the single-item
        /// overload whose parameter and return types match the delegate the helper expects. Each
        /// contract item is therefore mapped by the overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet, GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the mapping above: it copies the same four fields back into a new contract,
        /// and null in gives null out.
        /// </summary>
        public static GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract Transform(GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet)
        {
            GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract();

                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.DocUniqueName = customResultSet.DocUniqueName;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> dc = null;

            // A null list and a list with no items both produce a null contract rather than an
            // empty one, so a caller cannot tell them apart from the result. For example, three
            // result sets with HasMoreEntities true give a contract whose Items holds three mapped
            // contracts and whose HasMoreEntities is true, while zero result sets give null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
                // Items is set to a new list before the loop, so Add has a target whatever the
                // freshly created contract starts with.
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();

                // HasMoreEntities is carried over unchanged and does not depend on how many items
                // are copied.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                // Order is kept. A null element goes to the single-item overload, which returns
                // null, so it becomes a null entry in Items instead of being skipped.
                foreach (GetProcedureRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                    dc.Items.Add(Transform(customResultSet));
            }

            return dc;
        }
        #endregion

        #region GetBusinessItemLinesByExecutionPlanStateQuery
        /// <summary>
        /// Unlike the plain copies in the other regions, each field here is assigned only when the
        /// source has a value. A missing value leaves the new result set's property as the object
        /// was created, instead of writing null over it.
        /// </summary>
        public static GetBusinessItemLinesByExecutionPlanStateQueryResultSet Transform(GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract dc)
        {
            GetBusinessItemLinesByExecutionPlanStateQueryResultSet resultSet = null;

            if (dc != null)
            {
                resultSet = new GetBusinessItemLinesByExecutionPlanStateQueryResultSet();

                // BusinessItemLineId is a nullable value and is tested through HasValue, while the
                // other three fields are tested against null.
                if (dc.BusinessItemLineId.HasValue)
                    resultSet.BusinessItemLineId = dc.BusinessItemLineId;

                if (dc.BusinessItemLineIdentifier != null)
                    resultSet.BusinessItemLineIdentifier = dc.BusinessItemLineIdentifier;

                if (dc.BusinessItemLineItemCode != null)
                    resultSet.BusinessItemLineItemCode = dc.BusinessItemLineItemCode;

                if (dc.BusinessItemLineDescription != null)
                    resultSet.BusinessItemLineDescription = dc.BusinessItemLineDescription;
            }

            return resultSet;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetBusinessItemLinesByExecutionPlanStateQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> dcs)
        {
            // Uses the same delegate pattern as the other contract-list overloads, so the
            // conditional field copying of the item overload above applies to every element.
            return TransformDataContractListToCustomList<GetBusinessItemLinesByExecutionPlanStateQueryResultSet, GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the conditional copying of the contract-to-entity overload field for field, and
        /// returns null for a null result set.
        /// </summary>
        public static GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract Transform(GetBusinessItemLinesByExecutionPlanStateQueryResultSet customResultSet)
        {
            GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract();
                // Same HasValue test as the other direction, so an Id without a value leaves the
                // new contract's property untouched.
                if (customResultSet.BusinessItemLineId.HasValue)
                    dc.BusinessItemLineId = customResultSet.BusinessItemLineId;

                if (customResultSet.BusinessItemLineIdentifier != null)
                    dc.BusinessItemLineIdentifier = customResultSet.BusinessItemLineIdentifier;

                if (customResultSet.BusinessItemLineItemCode != null)
                    dc.BusinessItemLineItemCode = customResultSet.BusinessItemLineItemCode;

                if (customResultSet.BusinessItemLineDescription != null)
                    dc.BusinessItemLineDescription = customResultSet.BusinessItemLineDescription;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetBusinessItemLinesByExecutionPlanStateQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract> dc = null;

            // Same rule as the summary list overload: a null or empty list gives a null contract,
            // not one with an empty Items list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetBusinessItemLinesByExecutionPlanStateQueryResultSetDataContract>();

                // The flag is copied before the items are added; the order does not matter here
                // because nothing reads it during the loop.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetBusinessItemLinesByExecutionPlanStateQueryResultSet customResultSet in customResultSets)
                    dc.Items.Add(Transform(customResultSet));
            }

            return dc;
        }
        #endregion

        #region GetCatalogSupplierDataModelListByBuyerCatalogIdQuery
        /// <summary>
        /// Copies Id, UniqueIdentifier and SupplierPartyId straight across with no check on any
        /// field, so whatever value each holds, including null, reaches the result set.
        /// </summary>
        public static GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet Transform(GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract dc)
        {
            GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet resultSet = null;

            if (dc != null)
            {
                resultSet = new GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet();

                resultSet.Id = dc.Id;
                resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.SupplierPartyId = dc.SupplierPartyId;
            }

            return resultSet;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> dcs)
        {
            // Same delegate pattern as the other regions; the single-item overload above does the
            // per-element work.
            return TransformDataContractListToCustomList<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet, GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse mapping of the same three fields, with no per-field checks; a null result set
        /// gives null.
        /// </summary>
        public static GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract Transform(GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet customResultSet)
        {
            GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.SupplierPartyId = customResultSet.SupplierPartyId;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract> dc = null;

            // A null or empty list gives null; otherwise every element is mapped in order and
            // HasMoreEntities is copied.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCatalogSupplierDataModelListByBuyerCatalogIdQueryResultSet customResultSet in customResultSets)
                    dc.Items.Add(Transform(customResultSet));
            }

            return dc;
        }
        #endregion

        #region GetSuppliersListByDossierUniqueIdentifierQuery
        /// <summary>
        /// The result set has a single Suppliers member. It is assigned as it stands, with no
        /// mapping of its contents, so whatever the contract holds there is exactly what the entity
        /// receives.
        /// </summary>
        public static GetSuppliersListByDossierUniqueIdentifierQueryResultSet Transform(GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetSuppliersListByDossierUniqueIdentifierQueryResultSet resultSet = null;

            if (dc != null)
            {
                resultSet = new GetSuppliersListByDossierUniqueIdentifierQueryResultSet();

                // No conversion is applied to Suppliers, so the contract and entity forms must
                // declare compatible types for this member.
                resultSet.Suppliers = dc.Suppliers;
            }

            return resultSet;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetSuppliersListByDossierUniqueIdentifierQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetSuppliersListByDossierUniqueIdentifierQueryResultSet, GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Assigns Suppliers back the same way, with no per-element conversion; null in gives null
        /// out.
        /// </summary>
        public static GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract Transform(GetSuppliersListByDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract();

                dc.Suppliers = customResultSet.Suppliers;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetSuppliersListByDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract> dc = null;

            // A null or empty input returns null, matching the list overloads of the other
            // regions.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each result set is mapped through the single-item overload, so each Suppliers
                // value passes through unchanged.
                foreach (GetSuppliersListByDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                    dc.Items.Add(Transform(customResultSet));
            }

            return dc;
        }
        #endregion

        #region GetProcedureRequestLotsQuery
        /// <summary>
        /// Copies Id, Identifier and Name without checks into a new lot result set; a null contract
        /// yields null.
        /// </summary>
        public static GetProcedureRequestLotsQueryResultSet Transform(GetProcedureRequestLotsQueryResultSetDataContract dc)
        {
            GetProcedureRequestLotsQueryResultSet resultSet = null;

            if (dc != null)
            {
                resultSet = new GetProcedureRequestLotsQueryResultSet();

                resultSet.Id = dc.Id;
                resultSet.Identifier = dc.Identifier;
                resultSet.Name = dc.Name;
            }

            return resultSet;
        }

        public static Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestLotsQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestLotsQueryResultSetDataContract> dcs)
        {
            // Same delegate pattern as the other regions; each contract item is mapped by the
            // overload above.
            return TransformDataContractListToCustomList<GetProcedureRequestLotsQueryResultSet, GetProcedureRequestLotsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the lot mapping above, copying the same three fields; null in gives null out.
        /// </summary>
        public static GetProcedureRequestLotsQueryResultSetDataContract Transform(GetProcedureRequestLotsQueryResultSet customResultSet)
        {
            GetProcedureRequestLotsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetProcedureRequestLotsQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Identifier = customResultSet.Identifier;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestLotsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestLotsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestLotsQueryResultSetDataContract> dc = null;

            // As in every region, an empty list yields null, so a caller sending an empty lot list
            // gets null, not an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestLotsQueryResultSetDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureRequestLotsQueryResultSetDataContract>();

                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements keep their order, and a null element becomes a null entry in Items.
                foreach (GetProcedureRequestLotsQueryResultSet customResultSet in customResultSets)
                    dc.Items.Add(Transform(customResultSet));
            }

            return dc;
        }
        #endregion
    }
}
