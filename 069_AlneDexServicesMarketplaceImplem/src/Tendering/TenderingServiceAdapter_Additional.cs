/*
 * Converts tendering query results in both directions between the entity result-set types and the
 * service data-contract types, for single rows and for paged lists. Each result type gets up to
 * three static Transform overloads: one turns a data contract into an entity, one turns an entity
 * into a data contract, and one turns an entity list into a data-contract list. Contract-to-entity
 * list conversion is delegated to the base class helper, which receives this class's single-item
 * overload as its converter. Entity-to-contract list conversion builds the list here, copies the
 * HasMoreEntities paging flag and then converts each element with the single-item overload. Every
 * single-item overload returns null for null input, and every list overload written here returns
 * null for a null or empty list.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts a data-contract list of dossier child rows into an entity list by handing the
        /// list and the per-item converter to the base class helper, so null and empty handling is
        /// decided by that helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenRelatedQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract> dcs)
        {
            // The method group Transform is overloaded, and the explicit type arguments fix the
            // converter's signature, so the compiler binds it to the overload that takes this
            // row's data-contract type; adding another overload with that same parameter type
            // would make the call ambiguous.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenRelatedQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract>(dcs, Transform);
        } // Transform

        /// <summary>
        /// Builds a dossier child data contract from an entity row by copying the five identifying
        /// and descriptive fields one by one; a null entity gives a null contract rather than an
        /// empty one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenRelatedQueryResultSet customResultSet)
        {
            // Starting from null and assigning only inside the check is what makes null input come
            // back as null instead of raising an exception.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract();
                // Each property is assigned by hand, so a field added to the entity and contract
                // reaches callers only after it is added here and in the reverse conversion.
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
            }
            return dc;
        } // Transform

        /// <summary>
        /// Turns a paged entity list of dossier child rows into a data-contract list, keeping the
        /// paging flag and converting every row with the single-item overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossierChildrenRelatedQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract> dcs = null;
            // Both a null list and a list with zero rows return null, not an empty contract; for
            // example, a list with Count 0 but HasMoreEntities true comes back as null and the
            // flag is lost, so callers must check for null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRelatedQueryResultSetDataContract>();
                // HasMoreEntities is carried over so the receiver can tell this page is not the
                // last one; for example, three rows with the flag set give a contract with three
                // Items and HasMoreEntities true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    // A null element in the source list is turned into null by the single-item
                    // overload and is still added, so Items keeps the same count and order as the
                    // source.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        } // Transform

        /// <summary>
        /// Builds a catalog search entity row from its data contract, copying plain fields directly
        /// and converting the type and state fields through other converters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CatalogTitle = dc.CatalogTitle;
                customResultSet.CatalogReference = dc.CatalogReference;
                // CatalogType is passed through the Transform overload that matches its type,
                // because the entity and contract use different types for this field.
                customResultSet.CatalogType = Transform(dc.CatalogType);
                // The three dates are assigned as they are, with no conversion or check that
                // StartDate comes before EndDate.
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.StartDate = dc.StartDate;
                customResultSet.EndDate = dc.EndDate;
                // State is converted by the common library adapter only when it has a value; when
                // it is empty the assignment is skipped and the new entity keeps its own initial
                // State.
                if (dc.State.HasValue)
                {
                    customResultSet.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }

                // BaseState follows the same rule as State but uses this class's own Transform
                // overload for its type.
                if (dc.BaseState.HasValue)
                {
                    customResultSet.BaseState = Transform(dc.BaseState);
                }

                // MainCategory is copied only when it is not null, so a null value never
                // overwrites whatever the new entity starts with.
                if (dc.MainCategory != null)
                {
                    customResultSet.MainCategory = dc.MainCategory;
                }

            }
            return customResultSet;
        } // Transform

        /// <summary>
        /// Converts a data-contract list of catalog search rows to an entity list through the base
        /// helper, using the contract-to-entity overload just above as the per-item converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract>(dcs, Transform);
        } // Transform

        /// <summary>
        /// Builds a catalog search data contract from an entity row; it mirrors the
        /// contract-to-entity overload field by field, so the two must be kept in step when fields
        /// change.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.CatalogTitle = customResultSet.CatalogTitle;
                dc.CatalogReference = customResultSet.CatalogReference;
                // CatalogType goes through the overload that converts the entity's type to the
                // contract's type, the reverse of the call in the contract-to-entity direction.
                dc.CatalogType = Transform(customResultSet.CatalogType);
                dc.CreateDate = customResultSet.CreateDate;
                dc.StartDate = customResultSet.StartDate;
                dc.EndDate = customResultSet.EndDate;
                // A State without a value is left unset on the contract rather than passed to the
                // common adapter, matching the HasValue check used in the other direction.
                if (customResultSet.State.HasValue)
                {
                    dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
                }

                if (customResultSet.BaseState.HasValue)
                {
                    dc.BaseState = Transform(customResultSet.BaseState);
                }

                // A null MainCategory is skipped, so the contract keeps its constructor value for
                // that field.
                if (customResultSet.MainCategory != null)
                {
                    dc.MainCategory = customResultSet.MainCategory;
                }

            }
            return dc;
        } // Transform

        /// <summary>
        /// Turns a paged entity list of catalog search rows into a data-contract list; a null or
        /// empty list gives null, and otherwise every row is converted and the paging flag is
        /// copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        } // Transform

        /// <summary>
        /// Builds an approving user entity row from its data contract; the row carries only the
        /// User field, and a null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet();
                // User is assigned directly with no conversion, so whatever the contract holds is
                // what the entity holds.
                customResultSet.User = dc.User;
            }
            return customResultSet;
        } // Transform

        /// <summary>
        /// Converts a data-contract list of approving user rows to an entity list through the base
        /// helper, using the single-item overload above for each row.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract>(dcs, Transform);
        } // Transform

        /// <summary>
        /// Builds an approving user data contract from an entity row by assigning its single User
        /// field; null input returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract();
                dc.User = customResultSet.User;
            }
            return dc;
        } // Transform

        /// <summary>
        /// Turns a paged entity list of approving user rows into a data-contract list, copying
        /// HasMoreEntities and converting each row in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAprovingUserByAwardQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract> dcs = null;
            // As in the other list overloads, an empty list returns null, so callers cannot tell
            // an empty page from a missing one by looking at the result.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAprovingUserByAwardQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        } // Transform

        /// <summary>
        /// Builds a lot entity row from its data contract by copying the lot name, the lot code and
        /// the outline identifier; null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet();
                // The three fields are copied as they are, with no trimming or validation of the
                // name or code.
                customResultSet.LotName = dc.LotName;
                customResultSet.LotCode = dc.LotCode;
                customResultSet.OutlineIdentifier = dc.OutlineIdentifier;
            }
            return customResultSet;
        } // Transform

        /// <summary>
        /// Converts a data-contract list of lot rows to an entity list by passing the
        /// contract-to-entity overload above to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        } // Transform

        /// <summary>
        /// Builds a lot data contract from an entity row, copying the same three fields in the same
        /// order as the reverse conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract();
                dc.LotName = customResultSet.LotName;
                dc.LotCode = customResultSet.LotCode;
                dc.OutlineIdentifier = customResultSet.OutlineIdentifier;
            }
            return dc;
        } // Transform

        /// <summary>
        /// Turns a paged entity list of lot rows into a data-contract list; null or empty input
        /// gives null, and otherwise the paging flag and every converted row are copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract> dcs = null;
            // The Count check runs only after the null check, because the && stops evaluation
            // early when the list itself is null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        } // Transform

        /// <summary>
        /// Builds an entity row for a last-modified object from its data contract, copying the
        /// class name, id, name and date; null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet();
                // ClassName is copied as a plain value and is not resolved to a type here.
                customResultSet.ClassName = dc.ClassName;
                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.Date = dc.Date;
            }
            return customResultSet;
        } // Transform

        /// <summary>
        /// Converts a data-contract list of last-modified object rows to an entity list through the
        /// base helper, using the single-item overload above as the converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract>(dcs, Transform);
        } // Transform

        /// <summary>
        /// Builds a last-modified object data contract from an entity row with the same four fields
        /// as the reverse conversion, so a round trip keeps all four values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract();
                dc.ClassName = customResultSet.ClassName;
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Date = customResultSet.Date;
            }
            return dc;
        } // Transform

        /// <summary>
        /// Turns a paged entity list of last-modified object rows into a data-contract list,
        /// copying the paging flag and converting each row with the single-item overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract> dcs = null;
            // A null or zero-count list stops here and the method returns null without creating
            // Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyLastModifiedObjectsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        } // Transform

        /// <summary>
        /// Builds an award supplier report entity row from its data contract, copying only the Id
        /// and the contract's unique identifier; null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet();
                // Id and ContractUniqueIdentifier are assigned directly, so the entity row carries
                // exactly those two values from the contract.
                customResultSet.Id = dc.Id;
                customResultSet.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            }
            return customResultSet;
        } // Transform

        /// <summary>
        /// Converts a data-contract list of award supplier report rows to an entity list by passing
        /// the single-item overload above to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract> dcs)
        {
            // The type arguments bind the Transform method group to the overload taking this row's
            // data contract, so that overload's null handling applies to each element.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardSupplierReportModelListByAwardIdQueryResultSetDataContract>(dcs, Transform);
        } // Transform

    }
}
