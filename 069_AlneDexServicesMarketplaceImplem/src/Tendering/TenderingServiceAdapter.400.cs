/*
 * Converts tendering query result rows between the service data contracts and the entity classes,
 * in both directions. It covers two row types: the procedure-requests-by-PPI work-area query and
 * the buyer-related dossier search. Each row type has four static Transform overloads: contract to
 * entity, entity to contract, and a list form of each. The list forms call the single-row forms,
 * so a field-mapping change belongs in the single-row method only. Nested values such as
 * BaseState, RequestType and AcceptedBidsFormat are handed to other Transform overloads, one of
 * them in CommonServiceAdapter, and no method keeps state between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity from a procedure-request contract row. A null contract gives null
        /// rather than an empty entity, so callers must check the result. Identity and state fields
        /// are copied as they are. Nullable dates, flags, labels and nested objects are assigned
        /// only when present, leaving the new entity's constructed value otherwise.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet br = null;
            if (dc != null)
            {
                br = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet();
                br.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // A missing date is skipped rather than assigned, so any default set by the
                // entity's constructor survives. For example, a null
                // DueDateForReceivingClarifications leaves br.DueDateForReceivingClarifications
                // exactly as constructed.
                if (dc.DueDateForReceivingClarifications.HasValue)
                {
                    br.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.RequestOnlinePublishingDate.HasValue)
                {
                    br.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                br.State = dc.State;
                br.UniqueIdentifier = dc.UniqueIdentifier;
                // StateLabel and ProcedureProfileLabel follow the same rule for reference values:
                // a null label is not written over the entity's initial value.
                if (dc.StateLabel != null)
                {
                    br.StateLabel = dc.StateLabel;
                }
                if (dc.BaseState != null)
                {
                    // BaseState is a nested object converted by its own Transform overload, which
                    // is only reached when the contract carries a value.
                    br.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
                }
                if (dc.ProcedureProfileLabel != null)
                {
                    br.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }
                // AllowNegotiation, AllowAuction and AllowAuctionInfo are nullable flags. An
                // absent flag is left at its constructed value instead of being written.
                if (dc.AllowNegotiation.HasValue)
                {
                    br.AllowNegotiation = dc.AllowNegotiation;
                }
                if (dc.AllowAuction.HasValue)
                {
                    br.AllowAuction = dc.AllowAuction;
                }
                if (dc.AllowAuctionInfo.HasValue)
                {
                    br.AllowAuctionInfo = dc.AllowAuctionInfo;
                }
                br.Name = dc.Name;
                br.Reference = dc.Reference;
                br.Id = dc.Id;
                if (dc.AcceptedBidsFormat != null)
                {
                    // AcceptedBidsFormat is mapped by the shared CommonServiceAdapter rather than
                    // by this class, and only when present.
                    br.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
                }
                // Unlike the guarded nested fields, RequestType is passed to its Transform
                // overload even when it is null. That overload therefore decides what a missing
                // request type becomes.
                br.RequestType = TenderingServiceAdapter.Transform(dc.RequestType);
                if (dc.DeadlineToMakeAmendments.HasValue)
                {
                    br.DeadlineToMakeAmendments = dc.DeadlineToMakeAmendments;
                }
                if (dc.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    br.DeadlineToSubmitClarificationsAboutReplies = dc.DeadlineToSubmitClarificationsAboutReplies;
                }
            }
            return br;
        }

        /// <summary>
        /// Maps a contract list to an entity list by handing the row converter to the base-class
        /// helper TransformDataContractListToCustomList. The method group
        /// TenderingServiceAdapter.Transform resolves to the contract-to-entity row overload that
        /// fits the helper's type arguments, so no loop is written here.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract>(dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity row mapping field for field, with the same presence
        /// checks; null input yields null. A field added to one direction should be added to the
        /// other so the two stay matched.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract();
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.DueDateForReceivingClarifications.HasValue)
                {
                    dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                }
                if (customResultSet.RequestOnlinePublishingDate.HasValue)
                {
                    dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }
                dc.State = customResultSet.State;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                if (customResultSet.BaseState != null)
                {
                    dc.BaseState = TenderingServiceAdapter.Transform(customResultSet.BaseState);
                }
                if (customResultSet.ProcedureProfileLabel != null)
                {
                    dc.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
                }
                if (customResultSet.AllowNegotiation.HasValue)
                {
                    dc.AllowNegotiation = customResultSet.AllowNegotiation;
                }
                if (customResultSet.AllowAuction.HasValue)
                {
                    dc.AllowAuction = customResultSet.AllowAuction;
                }
                if (customResultSet.AllowAuctionInfo.HasValue)
                {
                    dc.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
                }
                dc.Name = customResultSet.Name;
                dc.Reference = customResultSet.Reference;
                dc.Id = customResultSet.Id;
                if (customResultSet.AcceptedBidsFormat != null)
                {
                    dc.AcceptedBidsFormat = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
                }
                dc.RequestType = TenderingServiceAdapter.Transform(customResultSet.RequestType);
                if (customResultSet.DeadlineToMakeAmendments.HasValue)
                {
                    dc.DeadlineToMakeAmendments = customResultSet.DeadlineToMakeAmendments;
                }
                if (customResultSet.DeadlineToSubmitClarificationsAboutReplies.HasValue)
                {
                    dc.DeadlineToSubmitClarificationsAboutReplies = customResultSet.DeadlineToSubmitClarificationsAboutReplies;
                }
            }
            return dc;
        }

        /// <summary>
        /// Builds a contract list from an entity list. Each row is converted in enumeration order
        /// with the entity-to-contract row overload, and the HasMoreEntities paging flag is carried
        /// over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> dcs = null;
            // Null and empty input both return null rather than an empty contract. For example, an
            // empty list whose HasMoreEntities is true yields null, and the flag is not passed on.
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract>();
                // The paging flag belongs to the source list, not to its rows, so it is copied
                // once before the loop.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet item in customResultSets)
                {
                    // A null row becomes a null entry, because the row overload returns null for
                    // null input, so the output count equals the input count. For example, three
                    // rows in give three Items out.
                    dcs.Items.Add(Transform(item));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Builds a dossier-search entity from its contract row with five direct copies and no
        /// presence checks, so null values pass through as null; null input yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet br = null;
            if (dc != null)
            {
                br = new AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet();
                br.Id = dc.Id;
                br.UniqueIdentifier = dc.UniqueIdentifier;
                br.Name = dc.Name;
                br.Reference = dc.Reference;
                br.Description = dc.Description;
            }
            return br;
        }

        /// <summary>
        /// Uses the same delegation as the work-area list converter. Here the dossier-search row
        /// overload is chosen by the helper's type arguments.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract>(dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Reverses the dossier-search row mapping, copying the same five fields unchanged; null
        /// input returns null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.Reference = customResultSet.Reference;
                dc.Description = customResultSet.Description;
            }
            return dc;
        }

        /// <summary>
        /// Builds the entity-to-contract list for dossier-search rows the same way as the work-area
        /// version. Null or empty input gives null; otherwise HasMoreEntities is copied and each
        /// row is converted in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract> dcs = null;
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerRelatedDossierSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerRelatedDossierSearchQueryResultSet item in customResultSets)
                {
                    // Each row goes through the single-row overload, so a null entry stays null
                    // and the order of Items matches the source list.
                    dcs.Items.Add(Transform(item));
                }
            }
            return dcs;
        }
    }
}
