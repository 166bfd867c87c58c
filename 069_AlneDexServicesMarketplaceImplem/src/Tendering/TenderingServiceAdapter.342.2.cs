/*
 * Converts tendering query results between the data-layer result-set entities and the service data
 * contracts, one set of static Transform overloads per result-set type. The overloads share the
 * name Transform and are told apart only by parameter type, so each call binds by the static type
 * of its argument. For each result-set type, a single-item overload copies fields into a newly
 * created target. A list overload wraps those single-item calls in a CustomListDataContract. The
 * methods keep no state of their own, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using MarketplaceNS = AlneDex.Services.Marketplace.Contracts;
using MarketplaceData = AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AccountCompanySalesContractSearchQueryResultSet

        /// <summary>
        /// Builds a service contract from one AccountCompanySalesContractSearchQueryResultSet
        /// entity by copying its fields one by one. Only this direction exists for this type. The
        /// PaymentCondition field is converted through another Transform overload rather than
        /// assigned directly.
        /// </summary>
        public static MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract Transform(MarketplaceData.AccountCompanySalesContractSearchQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract dataContract = null;
            // A null entity yields a null contract rather than an empty one, so callers and the
            // list overload must expect null back.
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract();

                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Id = customResultSet.Id;
                dataContract.Reference = customResultSet.Reference;
                // StartDate and EndDate are assigned only when the entity holds a value, so a null
                // source leaves whatever the new contract was constructed with instead of
                // overwriting it.
                if (customResultSet.StartDate != null)
                {
                    dataContract.StartDate = customResultSet.StartDate;
                }
                if (customResultSet.EndDate != null)
                {
                    dataContract.EndDate = customResultSet.EndDate;
                }
                dataContract.BillingAccountName = customResultSet.BillingAccountName;
                // PaymentCondition is a nested object, so it goes through the Transform overload
                // chosen by its declared type, and is skipped when null. This keeps the nested
                // conversion from receiving a null argument and leaves the contract's initial
                // value in place.
                if (customResultSet.PaymentCondition != null)
                {
                    dataContract.PaymentCondition = Transform(customResultSet.PaymentCondition);
                }
                dataContract.ContractValue = customResultSet.ContractValue;
                dataContract.State = customResultSet.State;
                // PPI follows the same rule as the dates: it is copied only when non-null,
                // otherwise the contract keeps its constructed value.
                if (customResultSet.PPI != null)
                {
                    dataContract.PPI = customResultSet.PPI;
                }

            }
            return dataContract;
        }

        /// <summary>
        /// Converts a whole entity list into a contract list, carrying the paging flag along. Each
        /// element goes through the single-item overload above.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> Transform(CustomList<MarketplaceData.AccountCompanySalesContractSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract> dataContracts = null;
            // A null list and an empty list both return null, not an empty wrapper. For example, a
            // list with Count 0 skips the whole block, so HasMoreEntities is never read and the
            // caller receives null.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.AccountCompanySalesContractSearchQueryResultSetDataContract>();

                // The paging flag is copied only on the non-empty path. A caller cannot tell an
                // empty first page from a null input by looking at this flag.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are added in enumeration order, so the contract list keeps the source
                // order. A null element makes the single-item Transform return null, and that null
                // is passed to Add as an entry.
                foreach (MarketplaceData.AccountCompanySalesContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion AccountCompanySalesContractSearchQueryResultSet
        #region GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet

        /// <summary>
        /// Converts in the opposite direction, from a
        /// GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet contract back to its entity.
        /// It copies the name and VAT fields, and a null contract yields null.
        /// </summary>
        public static MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet Transform(MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet();
                customResultSet.QualifiedCntAuthName = dc.QualifiedCntAuthName;
                customResultSet.QualifiedCntAuthVAT = dc.QualifiedCntAuthVAT;
            }
            return customResultSet;
        }

        /// <summary>
        /// Builds the contract from the entity by copying the same two fields as the reverse
        /// overload. The two overloads must stay in step when a field is added, or a round trip
        /// will drop it.
        /// </summary>
        public static MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract Transform(MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract();

                dataContract.QualifiedCntAuthName = customResultSet.QualifiedCntAuthName;
                dataContract.QualifiedCntAuthVAT = customResultSet.QualifiedCntAuthVAT;
            }
            return dataContract;
        }

        /// <summary>
        /// Same list rule as the other list overloads: null or empty input returns null, otherwise
        /// a wrapper with the paging flag and one converted item per element, in order.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketplaceData.GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet
        #region GetAwardModelByUniqueIdentifierQueryResultSet

        /// <summary>
        /// Maps a GetAwardModelByUniqueIdentifierQueryResultSet contract to its entity field by
        /// field. It copies the identifiers, PPI, comments and the dynamic purchasing system
        /// termination value directly. Only CountryWithNonCommunityOrigin is guarded.
        /// </summary>
        public static MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet Transform(MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract dc)
        {
            MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                customResultSet.PPI = dc.PPI;
                customResultSet.AwardInternalComments = dc.AwardInternalComments;
                customResultSet.TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                customResultSet.CountryOfOrigiOfTheProductOrService = dc.CountryOfOrigiOfTheProductOrService;
                // CountryWithNonCommunityOrigin is the one field here copied only when non-null,
                // so a null in the contract leaves the new entity's initial value instead of
                // writing null.
                if (dc.CountryWithNonCommunityOrigin != null)
                {
                    customResultSet.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
                }
                customResultSet.ConfirmationDate = dc.ConfirmationDate;
            }
            return customResultSet;
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above, with the same fields and the same
        /// single null guard. Keep both field lists identical so a value survives a round trip
        /// between the layers.
        /// </summary>
        public static MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract Transform(MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract();

                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.BuyerCatalogUniqueIdentifier = customResultSet.BuyerCatalogUniqueIdentifier;
                dataContract.PPI = customResultSet.PPI;
                dataContract.AwardInternalComments = customResultSet.AwardInternalComments;
                dataContract.TerminationDynamicPurchasingSystem = customResultSet.TerminationDynamicPurchasingSystem;
                dataContract.CountryOfOrigiOfTheProductOrService = customResultSet.CountryOfOrigiOfTheProductOrService;
                // Same conditional copy as the reverse direction: a null
                // CountryWithNonCommunityOrigin on the entity leaves the contract's constructed
                // value untouched. ConfirmationDate after it is copied unconditionally.
                if (customResultSet.CountryWithNonCommunityOrigin != null)
                {
                    dataContract.CountryWithNonCommunityOrigin = customResultSet.CountryWithNonCommunityOrigin;
                }
                dataContract.ConfirmationDate = customResultSet.ConfirmationDate;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps award-model entities into a contract list. A null or zero-count input returns
        /// null, and otherwise HasMoreEntities and every converted element are carried over in
        /// order.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketplaceData.GetAwardModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetAwardModelByUniqueIdentifierQueryResultSet
        #region GetPartiesByBuyerCatalogSupplierDataQueryResultSet

        /// <summary>
        /// Converts a GetPartiesByBuyerCatalogSupplierDataQueryResultSet contract to its entity by
        /// copying CatalogSupplierDataId and SupplierName. A null contract returns null.
        /// </summary>
        public static MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet Transform(MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract dc)
        {
            MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet();
                customResultSet.CatalogSupplierDataId = dc.CatalogSupplierDataId;
                customResultSet.SupplierName = dc.SupplierName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract counterpart copying the same two fields. It also returns null for
        /// null input, which the list overload relies on when it meets a null element.
        /// </summary>
        public static MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract Transform(MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract();

                dataContract.CatalogSupplierDataId = customResultSet.CatalogSupplierDataId;
                dataContract.SupplierName = customResultSet.SupplierName;
            }
            return dataContract;
        }

        /// <summary>
        /// List conversion for supplier-party results. An empty or null list becomes null, so a
        /// caller checking Items must first check the wrapper itself.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> Transform(CustomList<MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> dataContracts = null;
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketplaceData.GetPartiesByBuyerCatalogSupplierDataQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetPartiesByBuyerCatalogSupplierDataQueryResultSet
        #region GetBiddersByPPIQueryResultSet

        /// <summary>
        /// Converts a GetBiddersByPPIQueryResultSet contract into its entity, copying CompanyCode
        /// and CompanyName. Null input gives null output.
        /// </summary>
        public static MarketplaceData.GetBiddersByPPIQueryResultSet Transform(MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract dc)
        {
            MarketplaceData.GetBiddersByPPIQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new MarketplaceData.GetBiddersByPPIQueryResultSet();
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.CompanyName = dc.CompanyName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Builds the bidder contract from the entity with the same two fields. No field is
        /// guarded, so null strings are copied through as they are.
        /// </summary>
        public static MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract Transform(MarketplaceData.GetBiddersByPPIQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract();

                dataContract.CompanyCode = customResultSet.CompanyCode;
                dataContract.CompanyName = customResultSet.CompanyName;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps bidder entities into a contract list. For a source holding three bidders with
        /// HasMoreEntities true, the result has three Items in the same order and HasMoreEntities
        /// true.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract> Transform(CustomList<MarketplaceData.GetBiddersByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract> dataContracts = null;
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.GetBiddersByPPIQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketplaceData.GetBiddersByPPIQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetBiddersByPPIQueryResultSet

        # region GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet

        /// <summary>
        /// Converts a GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet contract to its
        /// entity. Its only field is ProcurementContractCompanyCode, and a null contract yields
        /// null.
        /// </summary>
        public static MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet Transform(MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract dc)
        {
            MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet();
                customResultSet.ProcurementContractCompanyCode = dc.ProcurementContractCompanyCode;
            }
            return customResultSet;
        }

        /// <summary>
        /// Entity-to-contract direction for the same single field. The result is null when the
        /// entity is null, and otherwise a new contract holding only
        /// ProcurementContractCompanyCode.
        /// </summary>
        public static MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract Transform(MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet customResultSet)
        {
            MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract();

                dataContract.ProcurementContractCompanyCode = customResultSet.ProcurementContractCompanyCode;
            }
            return dataContract;
        }

        /// <summary>
        /// List overload for buyer company code results, following the same null, empty and paging
        /// rules as every other list overload in this class.
        /// </summary>
        public static CustomListDataContract<MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract> Transform(CustomList<MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract> dataContracts = null;
            // As in the other list overloads, Count is read only after the null check, thanks to
            // short-circuit evaluation. This keeps a null list from throwing, so it returns null
            // just like an empty one.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dataContracts = new CustomListDataContract<MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MarketplaceNS.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract>();

                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketplaceData.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet
    }
}
