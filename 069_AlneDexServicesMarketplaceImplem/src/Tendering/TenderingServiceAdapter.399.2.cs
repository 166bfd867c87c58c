/*
 * Converts tendering query result rows between their service data-contract form and their entity
 * form, in both directions, and wraps converted entity lists in paged list contracts. Each
 * single-row Transform returns null for a null input; otherwise it creates a new target object and
 * copies the fields one by one. Each list Transform builds a CustomListDataContract only when the
 * input list holds at least one row, copies its HasMoreEntities paging flag, and hands every row
 * to the single-row overload that C# overload resolution picks from the row's type. Nested state
 * and catalog-type values go through further Transform overloads, or through CommonServiceAdapter,
 * rather than being copied directly. All members are static and share no state, so they can be
 * called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Entities_Common = AlneDex.Entities.Common;
    using Entities_Marketplace = AlneDex.Entities.Marketplace;
    using Entities_Tendering = AlneDex.Entities.Marketplace.Tendering;
    using Services_Marketplace_Contracts = AlneDex.Services.Marketplace.Contracts;
    using Services_Marketplace_Contracts_Tendering = AlneDex.Services.Marketplace.Contracts.Tendering;
    using Entities_CommonBusiness = AlneDex.Entities.CommonBusiness;
    using Services_Markeplace_Contracts = Fenlalio.ReferenceData.Services.Contracts.Marketplace;
    using Services_Tendering_Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using Marketplace_Entities = AlneDex.Entities.Marketplace;
    using Marketplace_Services = AlneDex.Services.Marketplace;
    using Fenlalio.ReferenceData.Services.Contracts.Marketplace;
    using Fenlalio.ReferenceData.Services.Implementation.Marketplace;
    using Entities_Community = AlneDex.Entities.Community;
    using Tendering = AlneDex.Entities.Marketplace.Tendering;
    using CommonBusiness_Entities = AlneDex.Entities.CommonBusiness;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Audit;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Community.Contracts.CatalogCommunityType;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.CommonBusiness.CatalogType;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.Entities.CommonBusiness.PartySiteExtensions;
    using AlneDex.Services.Marketplace.Contracts.ProductCenter;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Operations;
    using AlneDex.Services.Community.Contracts.SectorRegionPrefrence;
    using AlneDex.CommonBusiness.Services.Contracts.Audit;
    using AlneDex.CommonBusiness.Services.Contracts.Audit.Operations;
    using AlneDex.CommonBusiness.Entities.PricingPolicy;
    using Fenlalio.Translator.Services.Contracts.Operations;
    using Fenlalio.Translator.Services;
    using AlneDex.Entities.Community.CatalogCommunityType;
    using AlneDex.Entities.Marketplace.Settings;
    using AlneDex.Entities.CommonBusiness.Tendering.Audit;
    using AlneDex.Services.Marketplace.Contracts.Tendering.AdvancedEditor;
    using AlneDex.PaymentGateway.Services.Contracts.Dto;
    using AlneDex.PaymentGateway.Services.Contracts.Operations;
    using AlneDex.Entities.PaymentGateway;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.CommonBusiness.AutomaticMessages;
    using AlneDex.Services.BLTemplate.Contracts.Operations;
    using AlneDex.BLTemplate.Services.Contracts.Operations.Messaging;
    using AlneDex.Services.BLTemplate.Contracts;
    using AlneDex.Entities.BLTemplate;
    using AlneDex.Entities.CustomEvents;
    using System.ServiceModel;
    using Fenlalio.ReferenceData.Entities.Pricing;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Entities to DataContract Overloads


        /// <summary>
        /// Wraps negotiation-request rows found for a buyer dossier into a list contract. A null
        /// list and an empty list both give null rather than an empty contract, so callers must
        /// check for null before reading Items or HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities_Tendering.GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> customResultSetsDataContract = null;
            // The null check comes first, so Count is never read on a null list. For example, a
            // list with Count 0 skips the block and the method returns null; a list with 3 rows
            // gives a contract holding 3 items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied over unchanged, so a caller can still tell that the
                // query stopped early even though only the converted rows are kept.
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    // The element type of the loop variable picks the row overload at compile
                    // time, so each row goes through the negotiation-request Transform. The rows
                    // are added in the order the input list gives them.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }


        /// <summary>
        /// Maps a reply-analysis row from its data contract back to the entity. The value fields
        /// are copied directly, and StateLabel is set only when the source has one.
        /// </summary>
        public static Entities_Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            Entities_Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities_Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                customResultSet.State = dc.State;
                // When StateLabel is null the assignment is skipped, so the new entity keeps
                // whatever its own initializer gave that property instead of having it overwritten
                // with null.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = (dc.StateLabel);
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.Name = dc.Name;
            }

            return customResultSet;
        }


        /// <summary>
        /// The reverse of the overload above: copies the same six fields from the entity into a new
        /// data contract, with the same null guard on StateLabel.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract Transform(Entities_Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.OriginatorPartyName = customResultSet.OriginatorPartyName;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dc.State = customResultSet.State;
                // As in the contract-to-entity direction, a null StateLabel on the entity leaves
                // the contract's default value in place.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = (customResultSet.StateLabel);
                }
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.Name = customResultSet.Name;
            }

            return dc;
        }



        /// <summary>
        /// Converts a page of reply-analysis rows. Each row goes through the entity-to-contract
        /// overload above, which returns null for a null row. A null element in the input therefore
        /// becomes a null item in Items rather than being dropped, so the item count always matches
        /// the input count.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Entities_Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract> customResultSetsDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }


        /// <summary>
        /// Maps a buyer-dossier row, offered for linking to company feedback, from contract to
        /// entity. Id, UniqueIdentifier, Name, Reference and Description are copied as they are,
        /// with no guards and no conversion.
        /// </summary>
        public static Entities_Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract dc)
        {
            Entities_Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities_Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                customResultSet.Reference = dc.Reference;
                customResultSet.Description = dc.Description;
            }

            return customResultSet;
        }


        /// <summary>
        /// Entity-to-contract direction for the same dossier row. It copies the same five fields,
        /// so a round trip through both overloads gives back equal field values.
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract Transform(Entities_Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet customResultSet)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.Reference = customResultSet.Reference;
                dc.Description = customResultSet.Description;
            }

            return dc;
        }


        /// <summary>
        /// Builds the list contract for feedback-related dossiers. It follows the same rules as the
        /// other list overloads: null for a null or empty input, the paging flag carried over, and
        /// one converted item per row.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> Transform(CustomList<Entities_Tendering.GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> customResultSetsDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }


        /// <summary>
        /// Maps a comparative-analysis search row from contract to entity. BaseState is the only
        /// field that needs conversion; the other fields, including State and PPI, are copied
        /// directly.
        /// </summary>
        public static Entities_Tendering.ComparativeAnalysisIndexedSearchQueryResultSet Transform(ComparativeAnalysisIndexedSearchQueryResultSetDataContract dc)
        {
            Entities_Tendering.ComparativeAnalysisIndexedSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities_Tendering.ComparativeAnalysisIndexedSearchQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // BaseState has no null guard here, unlike StateLabel in the reply-analysis
                // mapping. How a missing value is handled therefore depends on the Transform
                // overload that its type selects.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }

            return customResultSet;
        }


        /// <summary>
        /// Entity-to-contract direction for the comparative-analysis row. It mirrors the overload
        /// above field for field, with BaseState again routed through a Transform overload instead
        /// of being assigned.
        /// </summary>
        public static ComparativeAnalysisIndexedSearchQueryResultSetDataContract Transform(Entities_Tendering.ComparativeAnalysisIndexedSearchQueryResultSet customResultSet)
        {
            ComparativeAnalysisIndexedSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new ComparativeAnalysisIndexedSearchQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.PPI = customResultSet.PPI;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }

            return dc;
        }


        /// <summary>
        /// Converts a page of comparative-analysis rows through the entity-to-contract overload
        /// above. A null row in the input becomes a null item, because that overload returns null
        /// for null.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> Transform(CustomList<Entities_Tendering.ComparativeAnalysisIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> customResultSetsDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<ComparativeAnalysisIndexedSearchQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }


        /// <summary>
        /// Maps a child dossier row related to a buyer dossier from contract to entity. All five
        /// fields are plain copies, in the same order as the feedback-dossier mapping.
        /// </summary>
        public static Entities_Tendering.GetBuyerDossierChildrenRelatedQueryResultSet Transform(GetBuyerDossierChildrenRelatedQueryResultSetDataContract dc)
        {
            Entities_Tendering.GetBuyerDossierChildrenRelatedQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities_Tendering.GetBuyerDossierChildrenRelatedQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
            }

            return customResultSet;
        }


        /// <summary>
        /// Entity-to-contract direction for the child dossier row. It keeps the same five fields,
        /// so nothing is lost when a row travels in either direction.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryResultSetDataContract Transform(Entities_Tendering.GetBuyerDossierChildrenRelatedQueryResultSet customResultSet)
        {
            GetBuyerDossierChildrenRelatedQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetBuyerDossierChildrenRelatedQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
            }

            return dc;
        }


        /// <summary>
        /// Builds the list contract for child dossier rows. Like the other list overloads, it
        /// returns null instead of an empty contract when there are no rows.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossierChildrenRelatedQueryResultSetDataContract> Transform(CustomList<Entities_Tendering.GetBuyerDossierChildrenRelatedQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerDossierChildrenRelatedQueryResultSetDataContract> customResultSetsDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract = new CustomListDataContract<GetBuyerDossierChildrenRelatedQueryResultSetDataContract>();
                customResultSetsDataContract.Items = new CustomList<GetBuyerDossierChildrenRelatedQueryResultSetDataContract>();
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }


        /// <summary>
        /// Maps a buyer catalog search row from contract to entity. Identifiers, titles and dates
        /// are copied directly, CatalogType is always converted, and State, BaseState and
        /// MainCategory are set only when the contract carries a value for them.
        /// </summary>
        public static Entities_Tendering.BuyerCatalogSearchQueryResultSet Transform(BuyerCatalogSearchQueryResultSetDataContract dc)
        {
            Entities_Tendering.BuyerCatalogSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new Entities_Tendering.BuyerCatalogSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.CatalogTitle = dc.CatalogTitle;
                customResultSet.CatalogReference = dc.CatalogReference;
                // CatalogType goes through the Transform overload chosen by its type without a
                // null guard, so that overload decides what an absent catalog type becomes.
                customResultSet.CatalogType = Transform(dc.CatalogType);
                customResultSet.CreateDate = dc.CreateDate;
                customResultSet.StartDate = dc.StartDate;
                customResultSet.EndDate = dc.EndDate;
                // State is nullable on the contract. It is converted by CommonServiceAdapter only
                // when it has a value. For example, a contract with no State leaves the entity's
                // State at its default, while a contract with a State gets the converted value.
                if (dc.State.HasValue)
                {
                    customResultSet.State = (CommonServiceAdapter.Transform(dc.State));
                }
                // BaseState uses the same HasValue guard but is converted by an overload of this
                // class rather than by CommonServiceAdapter.
                if (dc.BaseState.HasValue)
                {
                    customResultSet.BaseState = (Transform(dc.BaseState));
                }
                // MainCategory is a reference value copied without conversion. It is assigned only
                // when it is non-null, so a missing category leaves the entity's own default in
                // place.
                if (dc.MainCategory != null)
                {
                    customResultSet.MainCategory = (dc.MainCategory);
                }
            }

            return customResultSet;
        }


        #endregion
    }
}
