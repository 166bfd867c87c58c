/*
 * Converts result rows of several tendering queries between the entity types used inside the
 * service and the data-contract types sent over the wire, in both directions for most of them. A
 * single-row Transform returns null for a null input; otherwise it creates a new target object and
 * copies each field across, passing nested state or source values through further Transform
 * overloads. A list going from data contracts to entities is handed to the base class helper
 * TransformDataContractListToCustomList. A list going from entities to data contracts is built by
 * hand and returns null when the input is null or empty. The methods keep no state, so they can be
 * called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Common;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Common;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region Transform methods
		/// <summary>
		/// Turns a wire list of average-price rows into an entity list. The conversion and its null
		/// and empty handling are left to the base class helper.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The Transform method group is passed as the per-item converter. Overload resolution
            // picks the overload that takes the data contract type and returns the entity type,
            // because those are the generic arguments given here.
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the wire form of one average-price row. Only AveragePrice is copied, so any other
        /// field on the contract keeps the value it has after construction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract dc = null;

            // A null row gives a null contract instead of an empty one, and the list overload
            // below adds that null to its Items.
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract();

                dc.AveragePrice = customResultSet.AveragePrice;
            }

            return dc;
        }
        /// <summary>
        /// Builds the wire list for average-price rows. Both a null input and an input with Count 0
        /// give null, not an empty container. For example, a query that matched no rows reaches the
        /// caller as null, so callers must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract>();
                // Items must be created before the loop. A freshly built CustomListDataContract is
                // not relied on to have a list ready for Add.
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is carried over so the client still knows that further rows
                // exist beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are added in the order the input list enumerates them, so any ordering
                // from the query is kept.
                foreach (AlneDex.Entities.Marketplace.Tendering.GetAveragePriceOfRepliesByDossierUniqueIdentifierQueryResultSet cs in customResultSets)
                {
                    dcs.Items.Add(Transform(cs));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Converts one comparative-analysis search row from the wire form into an entity. Scalar
        /// fields are copied as they stand, including PPI and TEST.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // BaseState has its own type on each side, so it goes through another Transform
                // overload instead of being assigned directly. State is a plain value and is
                // copied without conversion.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.TEST = dc.TEST;
            }

            return customResultSet;
        }
        /// <summary>
        /// Wire-to-entity list conversion for comparative-analysis rows. It uses the same base
        /// helper and converter pattern as the average-price list above.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-wire mirror of the comparative-analysis conversion above. It copies the same
        /// seven fields, so a field added to one direction also has to be added here to round-trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract();

                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                // Converts the nested BaseState back to its contract type, using the reverse
                // overload of the one used when reading from the wire.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.PPI = customResultSet.PPI;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.TEST = customResultSet.TEST;
            }

            return dc;
        }
        /// <summary>
        /// Builds the comparative-analysis wire list. As with the other lists, null or empty input
        /// gives null, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract> dcs = null;
            // The Count check is needed because the method returns null for an empty list. Without
            // it, an empty input would produce a container with zero Items instead.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryResultSet cs in customResultSets)
                {
                    dcs.Items.Add(Transform(cs));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Converts one reply-analysis row used during negotiation from the wire form. It copies
        /// the reply's value, party, selection and grouping flags, receiving order and submission
        /// date.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet();

                customResultSet.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                customResultSet.TotalValue = dc.TotalValue;
                customResultSet.PartyId = dc.PartyId;
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.IsSelected = dc.IsSelected;
                customResultSet.IsGroup = dc.IsGroup;
                customResultSet.ReceivingOrder = dc.ReceivingOrder;
                customResultSet.SubmitionDate = dc.SubmitionDate;
                customResultSet.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                customResultSet.ReplyState = dc.ReplyState;
                // Only ReplyBaseState needs a type conversion. ReplyState and the other fields are
                // assigned directly.
                customResultSet.ReplyBaseState = Transform(dc.ReplyBaseState);
                customResultSet.ReplyProfileDocUniqueName = dc.ReplyProfileDocUniqueName;
            }

            return customResultSet;
        }
        /// <summary>
        /// Wire-to-entity list conversion for reply-analysis rows, delegated to the base helper
        /// with the matching single-row Transform.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-wire mirror of the reply-analysis conversion. The field list matches the
        /// reading direction one to one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract();

                dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dc.TotalValue = customResultSet.TotalValue;
                dc.PartyId = customResultSet.PartyId;
                dc.CompanyName = customResultSet.CompanyName;
                dc.IsSelected = customResultSet.IsSelected;
                dc.IsGroup = customResultSet.IsGroup;
                dc.ReceivingOrder = customResultSet.ReceivingOrder;
                dc.SubmitionDate = customResultSet.SubmitionDate;
                dc.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                dc.ReplyState = customResultSet.ReplyState;
                // Maps the nested base state back to its contract type through the overload that
                // takes the entity-side type.
                dc.ReplyBaseState = Transform(customResultSet.ReplyBaseState);
                dc.ReplyProfileDocUniqueName = customResultSet.ReplyProfileDocUniqueName;
            }

            return dc;
        }
        /// <summary>
        /// Builds the reply-analysis wire list. A null or empty input gives null, and a null row
        /// inside the list is added as a null contract.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSet cs in customResultSets)
                {
                    dcs.Items.Add(Transform(cs));
                }
            }

            return dcs;
        }
        /// <summary>
        /// Converts one opportunity-dossier search row from the wire form into an entity. Most
        /// fields are copied directly, including the read and starred flags and the reply counts.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierSearchQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
                customResultSet.ProcedureProfileName = dc.ProcedureProfileName;
                customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                customResultSet.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
                customResultSet.Location = dc.Location;
                // BaseState and Source below are the two fields that have different types on each
                // side. Both go through their own Transform overloads.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.Id = dc.Id;
                customResultSet.Starred = dc.Starred;
                customResultSet.IsRead = dc.IsRead;
                customResultSet.RequestName = dc.RequestName;
                customResultSet.RequestReference = dc.RequestReference;
                customResultSet.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                customResultSet.Source = Transform(dc.Source);
                customResultSet.ContractNoticeCanceled = dc.ContractNoticeCanceled;
                customResultSet.RepliesCount = dc.RepliesCount;
                customResultSet.SubmittedRepliesCount = dc.SubmittedRepliesCount;

                // The due date is assigned only when the contract carries a value. When it has
                // none, the new entity keeps the value its constructor gave it rather than being
                // overwritten with null.
                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
            }

            return customResultSet;
        }
		#endregion

    }
}
