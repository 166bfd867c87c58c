/*
 * Converts four kinds of tendering query rows between their service data-contract form and their
 * entity result-set form, in both directions, and converts entity lists into list contracts. Each
 * single-row Transform returns null for null input; otherwise it builds a new object and copies
 * fields one to one. Nested state values go through other Transform overloads, either in this
 * class or in MessagesServiceAdapter. Each list overload calls the single-row overload once per
 * element. All methods are static and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// Contract-to-entity conversion for an objection message row. MessageState is passed to
		/// MessagesServiceAdapter.Transform with no null check, unlike State, so that overload
		/// decides what a null message state becomes.
		/// </summary>
		public static GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet Transform(GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract dc) {
			GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet result = null;
			if(dc != null) {
				result = new GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet();
				result.Id = dc.Id;
				result.ObjectReference = dc.ObjectReference;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Subject = dc.Subject;
				result.MessageDate = dc.MessageDate;
				result.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
				result.SenderUserCode = dc.SenderUserCode;
				// State is converted only when present; when it is null, the target keeps the
				// default value of a newly built entity.
				if(dc.State != null) {
					result.State = Transform(dc.State);
				}
				result.SenderCompanyCode = dc.SenderCompanyCode;
				// Because of this guard, a null DecisionId is never written, and the target keeps
				// its freshly constructed default.
				if(dc.DecisionId != null) {
					result.DecisionId = dc.DecisionId;
				}
				result.SenderParty = dc.SenderParty;
				result.DocumentRefID = dc.DocumentRefID;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the method above field for field and guard for guard. Keep the two in step: a
		/// field added to one direction but not the other is silently dropped when rows cross that
		/// boundary.
		/// </summary>
		public static GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract Transform(GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet customResultSet) {
			GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract result = null;
			if(customResultSet != null) {
				result = new GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.ObjectReference = customResultSet.ObjectReference;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Subject = customResultSet.Subject;
				result.MessageDate = customResultSet.MessageDate;
				result.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
				result.SenderUserCode = customResultSet.SenderUserCode;
				if(customResultSet.State != null) {
					result.State = Transform(customResultSet.State);
				}
				result.SenderCompanyCode = customResultSet.SenderCompanyCode;
				if(customResultSet.DecisionId != null) {
					result.DecisionId = customResultSet.DecisionId;
				}
				result.SenderParty = customResultSet.SenderParty;
				result.DocumentRefID = customResultSet.DocumentRefID;
			}
			return result;
		}

		/// <summary>
		/// Null input and an empty list both return null, not an empty contract, so callers must
		/// treat null as zero rows. For example, three rows with HasMoreEntities true give Items
		/// holding three converted rows and the flag true. Zero rows with the flag true give null,
		/// and the flag is lost.
		/// </summary>
		public static CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet> customResultSets) {
			CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract> result = null;
			if(customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetObjectionMessagesByAwardUniqueIdentifierQueryResultSetDataContract>();
				// The source's HasMoreEntities flag is carried over so the receiver can tell that
				// further entities remain beyond this batch.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
					// The compiler picks the entity-to-contract overload from the loop variable's
					// static type. A null element becomes a null item in Items rather than being
					// skipped, so Items.Count always equals the source count.
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// Contract-to-entity conversion for an approved comparative analysis row. Here State is
		/// copied as a plain value, while BaseState goes through a Transform overload without a
		/// null check.
		/// </summary>
		public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract dc) {
			GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet result = null;
			if(dc != null) {
				result = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet();
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				// StateLabel is copied only when non-null, leaving the new entity's default
				// otherwise.
				if(dc.StateLabel != null) {
					result.StateLabel = dc.StateLabel;
				}
				result.BaseState = Transform(dc.BaseState);
				result.State = dc.State;
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				result.Reference = dc.Reference;
			}
			return result;
		}

		/// <summary>
		/// Reverse of the method above, with the same guarded StateLabel and unguarded BaseState
		/// conversion.
		/// </summary>
		public static GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract Transform(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet customResultSet) {
			GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract result = null;
			if(customResultSet != null) {
				result = new GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Name = customResultSet.Name;
				if(customResultSet.StateLabel != null) {
					result.StateLabel = customResultSet.StateLabel;
				}
				// BaseState is passed through unconditionally, so any null handling rests with
				// that Transform overload.
				result.BaseState = Transform(customResultSet.BaseState);
				result.State = customResultSet.State;
				result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				result.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
				result.Reference = customResultSet.Reference;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as the other list overloads: null or empty input gives null, and each row
		/// is converted in order with HasMoreEntities preserved.
		/// </summary>
		public static CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> Transform(CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet> customResultSets) {
			CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract> result = null;
			if(customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract>();
				result.Items = new CustomList<GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// Converts an inbox envelope row. AcceptanceState is the only field that needs conversion;
		/// the reply identifier, arrival time, arrival order and amendment flag are copied
		/// directly.
		/// </summary>
		public static InboxEnvelopeWidgetSearchQueryResultSet Transform(InboxEnvelopeWidgetSearchQueryResultSetDataContract dc) {
			InboxEnvelopeWidgetSearchQueryResultSet result = null;
			if(dc != null) {
				result = new InboxEnvelopeWidgetSearchQueryResultSet();
				result.ReplyIdentifier = dc.ReplyIdentifier;
				// AcceptanceState is converted only when present; a null source leaves the
				// target's default in place.
				if(dc.AcceptanceState != null) {
					result.AcceptanceState = Transform(dc.AcceptanceState);
				}
				result.ArrivalDateTime = dc.ArrivalDateTime;
				result.ArrivalOrder = dc.ArrivalOrder;
				result.InvalidatedByAmendment = dc.InvalidatedByAmendment;
			}
			return result;
		}

		/// <summary>
		/// Entity-to-contract direction of the inbox envelope row, guarding AcceptanceState the
		/// same way.
		/// </summary>
		public static InboxEnvelopeWidgetSearchQueryResultSetDataContract Transform(InboxEnvelopeWidgetSearchQueryResultSet customResultSet) {
			InboxEnvelopeWidgetSearchQueryResultSetDataContract result = null;
			if(customResultSet != null) {
				result = new InboxEnvelopeWidgetSearchQueryResultSetDataContract();
				result.ReplyIdentifier = customResultSet.ReplyIdentifier;
				if(customResultSet.AcceptanceState != null) {
					result.AcceptanceState = Transform(customResultSet.AcceptanceState);
				}
				result.ArrivalDateTime = customResultSet.ArrivalDateTime;
				result.ArrivalOrder = customResultSet.ArrivalOrder;
				result.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
			}
			return result;
		}

		/// <summary>
		/// Builds the list contract only for a non-empty list; each envelope row is converted in
		/// order.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> Transform(CustomList<InboxEnvelopeWidgetSearchQueryResultSet> customResultSets) {
			CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract> result = null;
			if(customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<InboxEnvelopeWidgetSearchQueryResultSetDataContract>();
				result.Items = new CustomList<InboxEnvelopeWidgetSearchQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(InboxEnvelopeWidgetSearchQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// A count result carries a single field. A non-null contract always gives a new entity,
		/// even when RequestCount is null and nothing is copied.
		/// </summary>
		public static GetCountByReferencePrefixQueryResultSet Transform(GetCountByReferencePrefixQueryResultSetDataContract dc) {
			GetCountByReferencePrefixQueryResultSet result = null;
			if(dc != null) {
				result = new GetCountByReferencePrefixQueryResultSet();
				// The guard skips the assignment for a null count, so the entity keeps its
				// constructed default.
				if(dc.RequestCount != null) {
					result.RequestCount = dc.RequestCount;
				}
			}
			return result;
		}

		/// <summary>
		/// Reverse direction for the count row, with the same guard on RequestCount.
		/// </summary>
		public static GetCountByReferencePrefixQueryResultSetDataContract Transform(GetCountByReferencePrefixQueryResultSet customResultSet) {
			GetCountByReferencePrefixQueryResultSetDataContract result = null;
			if(customResultSet != null) {
				result = new GetCountByReferencePrefixQueryResultSetDataContract();
				if(customResultSet.RequestCount != null) {
					result.RequestCount = customResultSet.RequestCount;
				}
			}
			return result;
		}

		/// <summary>
		/// Follows the same list rules as above. A query that returns an empty list of counts
		/// therefore yields null, not a contract with zero items.
		/// </summary>
		public static CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract> Transform(CustomList<GetCountByReferencePrefixQueryResultSet> customResultSets) {
			CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract> result = null;
			if(customResultSets != null && customResultSets.Count > 0) {
				result = new CustomListDataContract<GetCountByReferencePrefixQueryResultSetDataContract>();
				result.Items = new CustomList<GetCountByReferencePrefixQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(GetCountByReferencePrefixQueryResultSet customResultSet in customResultSets) {
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
	}
}
