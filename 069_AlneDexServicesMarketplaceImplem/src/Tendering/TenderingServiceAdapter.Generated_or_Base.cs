/*
 * Converts tendering query results between entity result-set types and their data-contract
 * counterparts through static Transform overloads that the compiler picks by argument type. Each
 * single-item overload returns null for null input and otherwise builds a new object field by
 * field: some fields are copied directly, some only when non-null, and nested values go through
 * further Transform calls. The list overloads wrap the single-item ones, carry over the
 * HasMoreEntities flag, and return null for null or empty input. No state is shared, so the
 * methods can be called in any order.
 */
using System.Transactions;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataAccess.Filters.Character;
using Fenlalio.CommonLibrary.DataAccess.Filters.SortInfo;
using Fenlalio.CommonLibrary.DataAccess.Filters;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Classes;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Classes;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
/// <summary>
/// Maps a procedure-request entity to its contract. When a guarded source field is null, its
/// assignment is skipped and the destination keeps whatever the new contract starts with. Unguarded
/// fields are copied as they are, nulls included.
/// </summary>
public static GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract Transform(GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet customResultSet)
		{
			GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract dataContract = null;



			// A null entity yields a null contract rather than an empty one, so callers must check
			// the result.
			if (customResultSet != null)
			{
				dataContract = new GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract();

				dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				if (customResultSet.DueDateForReceivingClarifications != null)
				{
                   dataContract.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
				}
				if (customResultSet.RequestOnlinePublishingDate != null)
				{
                   dataContract.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				}
					dataContract.State = customResultSet.State;
 				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;

				if (customResultSet.StateLabel != null)
				{
                     dataContract.StateLabel = customResultSet.StateLabel;
				}

				// BaseState goes through the matching Transform overload, which is only reached
				// for a non-null value. A null BaseState leaves the contract's field untouched.
				if (customResultSet.BaseState != null)
                    dataContract.BaseState = Transform(customResultSet.BaseState);
	
				if (customResultSet.ProcedureProfileLabel != null)
				{
                     dataContract.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
				}

				if (customResultSet.AllowNegotiation != null)
				{
                   dataContract.AllowNegotiation = customResultSet.AllowNegotiation;
				}
				if (customResultSet.AllowAuction != null)
				{
                   dataContract.AllowAuction = customResultSet.AllowAuction;
				}
				if (customResultSet.AllowAuctionInfo != null)
				{
                   dataContract.AllowAuctionInfo = customResultSet.AllowAuctionInfo;
				}
					dataContract.Name = customResultSet.Name;
					dataContract.Reference = customResultSet.Reference;
 				dataContract.Id = customResultSet.Id;


				// AcceptedBidsFormat is converted by the shared CommonServiceAdapter rather than
				// by an overload in this class, and only when present.
				if (customResultSet.AcceptedBidsFormat != null)
                    dataContract.AcceptedBidsFormat = CommonServiceAdapter.Transform(customResultSet.AcceptedBidsFormat);
	
					// Unlike BaseState, RequestType has no null check. Whatever value the entity
					// holds, null included, is handed to the matching Transform overload.
					dataContract.RequestType = Transform(customResultSet.RequestType);
 				if (customResultSet.DeadlineToMakeAmendments != null)
				{
                   dataContract.DeadlineToMakeAmendments = customResultSet.DeadlineToMakeAmendments;
				}
				if (customResultSet.DeadlineToSubmitClarificationsAboutReplies != null)
				{
                   dataContract.DeadlineToSubmitClarificationsAboutReplies = customResultSet.DeadlineToSubmitClarificationsAboutReplies;
				}

			}

			return dataContract;
		}

		/// <summary>
		/// Wraps the single-item overload for a whole result list. Null and empty lists both come
		/// back as null, not as an empty contract. For example, three entities with HasMoreEntities
		/// true give a contract holding three items with the flag still true, while zero entities
		/// give null.
		/// </summary>
		public static CustomListDataContract<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract> resultSetListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultSetListDataContract = new CustomListDataContract<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract>();
				resultSetListDataContract.Items = new CustomList<GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSetDataContract>();
				// Copying HasMoreEntities keeps the paging signal, so a caller can tell that the
				// list is a partial page.
				resultSetListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

				// Items are converted in enumeration order. A null element becomes a null entry
				// because the single-item overload returns null for it, so the contract list keeps
				// the same count as the source.
				foreach (var customResultSet in customResultSets)
				{
					resultSetListDataContract.Items.Add(Transform(customResultSet));
				}
			}

			return resultSetListDataContract;
		}
		 

		/// <summary>
		/// Contract-to-entity direction for dossier search results. It copies the same five fields
		/// as the reverse overload below, so the two round-trip without loss.
		/// </summary>
		public static BuyerRelatedDossierSearchQueryResultSet Transform(BuyerRelatedDossierSearchQueryResultSetDataContract dc)
		{
			BuyerRelatedDossierSearchQueryResultSet customResultSet = null;

			// Null input gives null output, which matches the other single-item overloads.
			if (dc != null)
			{
				customResultSet = new BuyerRelatedDossierSearchQueryResultSet();

				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Name = dc.Name;
				customResultSet.Reference = dc.Reference;
				customResultSet.Description = dc.Description;
		 	}

			return customResultSet;
		}
                /// <summary>
                /// Entity-to-contract mirror of the overload above. The compiler picks between the
                /// two by the static type of the argument.
                /// </summary>
                public static BuyerRelatedDossierSearchQueryResultSetDataContract Transform(BuyerRelatedDossierSearchQueryResultSet customResultSet)
		{
			BuyerRelatedDossierSearchQueryResultSetDataContract dataContract = null;

			if (customResultSet != null)
			{
				dataContract = new BuyerRelatedDossierSearchQueryResultSetDataContract();

				dataContract.Id = customResultSet.Id;
				dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dataContract.Name = customResultSet.Name;
				dataContract.Reference = customResultSet.Reference;
				dataContract.Description = customResultSet.Description;
		 	}

			return dataContract;
		}

		/// <summary>
		/// Same list pattern as above: null or empty input returns null, otherwise every element is
		/// converted and HasMoreEntities is preserved.
		/// </summary>
		public static CustomListDataContract<BuyerRelatedDossierSearchQueryResultSetDataContract> Transform(CustomList<BuyerRelatedDossierSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<BuyerRelatedDossierSearchQueryResultSetDataContract> resultSetListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultSetListDataContract = new CustomListDataContract<BuyerRelatedDossierSearchQueryResultSetDataContract>();
				resultSetListDataContract.Items = new CustomList<BuyerRelatedDossierSearchQueryResultSetDataContract>();
				resultSetListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (var customResultSet in customResultSets)
				{
					resultSetListDataContract.Items.Add(Transform(customResultSet));
				}
			}

			return resultSetListDataContract;
		}
		 

		/// <summary>
		/// Maps bubble-chart counters from contract to entity. Every counter is guarded, so a null
		/// counter is never assigned and keeps the new entity's starting value.
		/// </summary>
		public static BubbleChartCountersByRequestUniqueIdentifierQueryResultSet Transform(BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			BubbleChartCountersByRequestUniqueIdentifierQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new BubbleChartCountersByRequestUniqueIdentifierQueryResultSet();

				// Each counter is checked on its own. A contract with only InvitedCounter set
				// fills in just that one field and leaves the other four at their starting values.
				if (dc.InterestedCounter != null)
				{
                    customResultSet.InterestedCounter = dc.InterestedCounter;
				}
				if (dc.CompetitorsCounter != null)
				{
                    customResultSet.CompetitorsCounter = dc.CompetitorsCounter;
				}
				if (dc.InvitedCounter != null)
				{
                    customResultSet.InvitedCounter = dc.InvitedCounter;
				}
				if (dc.ConfirmedInterestedCounter != null)
				{
                    customResultSet.ConfirmedInterestedCounter = dc.ConfirmedInterestedCounter;
				}
				if (dc.InvitedTotalCounter != null)
				{
                    customResultSet.InvitedTotalCounter = dc.InvitedTotalCounter;
				}
		 	}

			return customResultSet;
		}
                /// <summary>
                /// Reverse direction of the counter mapping, using the same per-field null guards.
                /// A round trip changes nothing for counters that were set.
                /// </summary>
                public static BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract Transform(BubbleChartCountersByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;

			if (customResultSet != null)
			{
				dataContract = new BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract();

				if (customResultSet.InterestedCounter != null)
				{
                    dataContract.InterestedCounter = customResultSet.InterestedCounter;
				}
				if (customResultSet.CompetitorsCounter != null)
				{
                    dataContract.CompetitorsCounter = customResultSet.CompetitorsCounter;
				}
				if (customResultSet.InvitedCounter != null)
				{
                    dataContract.InvitedCounter = customResultSet.InvitedCounter;
				}
				if (customResultSet.ConfirmedInterestedCounter != null)
				{
                    dataContract.ConfirmedInterestedCounter = customResultSet.ConfirmedInterestedCounter;
				}
				if (customResultSet.InvitedTotalCounter != null)
				{
                    dataContract.InvitedTotalCounter = customResultSet.InvitedTotalCounter;
				}
		 	}

			return dataContract;
		}

		/// <summary>
		/// Counter lists follow the shared rule that null or empty input gives null. Each non-empty
		/// list is converted element by element with its HasMoreEntities flag kept.
		/// </summary>
		public static CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract> resultSetListDataContract = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				resultSetListDataContract = new CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract>();
				resultSetListDataContract.Items = new CustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract>();
				resultSetListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (var customResultSet in customResultSets)
				{
					resultSetListDataContract.Items.Add(Transform(customResultSet));
				}
			}

			return resultSetListDataContract;
		}
		 

		/// <summary>
		/// Contract-to-entity mapping for external proposal search results. Of the result types
		/// converted here, it has no entity-to-contract overload in this class.
		/// </summary>
		public static ProcedureReplySearchExternalProposalsQueryResultSet Transform(ProcedureReplySearchExternalProposalsQueryResultSetDataContract dc)
		{
			ProcedureReplySearchExternalProposalsQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new ProcedureReplySearchExternalProposalsQueryResultSet();

				customResultSet.Id = dc.Id;
				customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				// BaseState has no null check here, unlike the procedure-request mapping. A null
				// BaseState on the contract is passed straight to the Transform overload.
				customResultSet.BaseState = Transform(dc.BaseState);
					customResultSet.State = dc.State;
				// StateLabel, ReceiptId, SubmissionDateTime and CatalogName are copied only when
				// present. The other fields, such as PPI and OriginatorPartyName, are assigned
				// even when null.
				if (dc.StateLabel != null)
				{
                    customResultSet.StateLabel = dc.StateLabel;
				}
				customResultSet.PPI = dc.PPI;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				if (dc.ReceiptId != null)
				{
                    customResultSet.ReceiptId = dc.ReceiptId;
				}
				if (dc.SubmissionDateTime != null)
				{
                    customResultSet.SubmissionDateTime = dc.SubmissionDateTime;
				}
				if (dc.CatalogName != null)
				{
                    customResultSet.CatalogName = dc.CatalogName;
				}
				customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
		 	}

			// Null is returned only when the incoming contract was null. Otherwise the result is a
			// newly built entity.
			return customResultSet;
		}
	}
}
