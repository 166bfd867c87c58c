/*
 * Converts tendering query results between their service-side result set types and their data
 * contract types, one static Transform overload per direction. Single-object overloads return null
 * for null input; otherwise they build a new object and copy each property across, some guarding
 * each copy with a null check. List overloads return null for a null or empty list; otherwise they
 * wrap a single-item Transform call per element in a CustomListDataContract, along with the source
 * paging flag. The compiler picks the overload from the argument's static type. No state is shared
 * and no call order is required.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Common;
using AlneDex.Common.ValidationRules;
using AlneDex.Common.Security;
using AlneDex.Entities.Community.Organization;
using AlneDex.Services.Community.Contracts.Organization;
using AlneDex.Services.Community.Contracts.Organization.QueryFilter;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.FunctionalService;
using AlneDex.Services.Marketplace.Contracts.Tendering.QueryFilter;
using AlneDex.Services.Marketplace.Identity;
using AlneDex.Common.RuleHelpers;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		//GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet
		public static CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet> customResultSets)
		{
			// Starts as null so that a null or empty input list yields null, not an empty
			// container; callers must treat null as no rows.
			CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract> dc = null;
			// Both a null list and a Count of zero skip the block; for example, 0 items returns
			// null, while 3 items returns a container holding 3 converted items.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract>();
				// Carries the source list's HasMoreEntities flag over unchanged, so the contract
				// reports the same value the query result list held.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				// Each element goes through the single-item Transform overload chosen by the
				// element's type; items keep their source order, and a null element becomes
				// whatever that overload returns for null.
				foreach (GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet item in customResultSets)
					dc.Items.Add(Transform(item));
			}

			return dc;
		}

		//ReplyEnvelopeItemDocIdByLotCodesQueryResultSet
		public static ReplyEnvelopeItemDocIdByLotCodesQueryResultSet Transform(ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract dc)
		{
			// Null in, null out: only a non-null contract produces a new result set.
			ReplyEnvelopeItemDocIdByLotCodesQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new ReplyEnvelopeItemDocIdByLotCodesQueryResultSet();
				// This is the only property copied between these two types, assigned as is with no
				// null check.
				customResultSet.ReplyEnvelopeItemDocId = dc.ReplyEnvelopeItemDocId;

			} //if (dc != null) {
			return customResultSet;
		} //Transform (adapter)

		/// <summary>
		/// Reverse of the overload above, turning a result set into a data contract under the same
		/// null-in, null-out rule.
		/// </summary>
		public static ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract Transform(ReplyEnvelopeItemDocIdByLotCodesQueryResultSet customResultSet)
		{
			ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract();
				dc.ReplyEnvelopeItemDocId = customResultSet.ReplyEnvelopeItemDocId;

			} //if (customResultSet!=null) {
			return dc;
		} //Transform (adapter)

		/// <summary>
		/// Follows the same list pattern as the messages list: null or empty input gives null;
		/// otherwise the output holds one converted contract per element plus the HasMoreEntities
		/// flag.
		/// </summary>
		public static CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> Transform(CustomList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSet> customResultSets)
		{
			CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract>();
				dc.Items = new CustomList<ReplyEnvelopeItemDocIdByLotCodesQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				// Calls the result-set-to-contract overload for each element, so every list entry
				// is converted like a single result set.
				foreach (ReplyEnvelopeItemDocIdByLotCodesQueryResultSet item in customResultSets)
					dc.Items.Add(Transform(item));
			}

			return dc;
		}

		//GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet
		public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet
			Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet();

				// Each date is copied only when it is non-null; a null source date leaves the
				// target property at whatever the newly constructed result set holds, rather than
				// assigning null explicitly.
				if (dc.RequestOnlinePublishingDate != null)
				{
					customResultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}//if (dc.RequestOnlinePublishingDate != null) {

				if (dc.DueDateForReceivingReplies != null)
				{
					customResultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}//if (dc.DueDateForReceivingReplies != null) {

				if (dc.DueDateForReceivingClarifications != null)
				{
					customResultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
				}//if (dc.DueDateForReceivingClarifications != null) {

				if (dc.DueDateForReceivingObjections != null)
				{
					customResultSet.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}//if (dc.DueDateForReceivingObjections != null) {

				// The five date checks are independent of one another; for example, a contract
				// with only DueDateForReceivingReplies set yields a result set where that date is
				// the only one assigned.
				if (dc.DueDateForReceivingObservations != null)
				{
					customResultSet.DueDateForReceivingObservations = dc.DueDateForReceivingObservations;
				}//if (dc.DueDateForReceivingObservations != null) {

			} //if (dc != null) {
			// Null only when the incoming contract was null; otherwise a new object, even if none
			// of the five dates were set.
			return customResultSet;
		} //Transform (adapter)

		/// <summary>
		/// Mirrors the previous overload, copying the same five dates from result set to contract
		/// under the same per-property null checks.
		/// </summary>
		public static GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract 
			Transform(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract();

				if (customResultSet.RequestOnlinePublishingDate != null)
				{
					dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				}//if (customResultSet.RequestOnlinePublishingDate != null) {

				if (customResultSet.DueDateForReceivingReplies != null)
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}//if (customResultSet.DueDateForReceivingReplies != null) {

				if (customResultSet.DueDateForReceivingClarifications != null)
				{
					dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
				}//if (customResultSet.DueDateForReceivingClarifications != null) {

				if (customResultSet.DueDateForReceivingObjections != null)
				{
					dc.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
				}//if (customResultSet.DueDateForReceivingObjections != null) {

				if (customResultSet.DueDateForReceivingObservations != null)
				{
					dc.DueDateForReceivingObservations = customResultSet.DueDateForReceivingObservations;
				}//if (customResultSet.DueDateForReceivingObservations != null) {

			} //if (customResultSet!=null) {
			// As with the reverse direction, a result set whose five dates are all null still
			// produces a non-null contract.
			return dc;
		} //Transform (adapter)

		/// <summary>
		/// List form of the dates conversion: null or empty input gives null, otherwise each
		/// element goes through the result-set-to-contract overload above.
		/// </summary>
		public static CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> 
			Transform(CustomList<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// Copies the paging flag so a caller of the contract sees the same HasMoreEntities
				// value as the query result set.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSet item in customResultSets)
					dc.Items.Add(Transform(item));
			}

			return dc;
		}

		//GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet
		public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet
			Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet();

				// Uses the same null-guarded copy as the dates conversion, over nine properties:
				// creation and version dates, author and company code, identifier, two state
				// properties, reference and operation.
				if (dc.CreateDate != null)
				{
					customResultSet.CreateDate = dc.CreateDate;
				}//if (dc.CreateDate != null) {

				if (dc.VersionDate != null)
				{
					customResultSet.VersionDate = dc.VersionDate;
				}//if (dc.VersionDate != null) {

				if (dc.CreateAuthor != null)
				{
					customResultSet.CreateAuthor = dc.CreateAuthor;
				}//if (dc.CreateAuthor != null) {

				if (dc.CreateCompanyCode != null)
				{
					customResultSet.CreateCompanyCode = dc.CreateCompanyCode;
				}//if (dc.CreateCompanyCode != null) {

				if (dc.UniqueIdentifier != null)
				{
					customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				}//if (dc.UniqueIdentifier != null) {

				// State and BaseState are copied separately here; neither is derived from the
				// other.
				if (dc.State != null)
				{
					customResultSet.State = dc.State;
				}//if (dc.State != null) {

				if (dc.BaseState != null)
				{
					customResultSet.BaseState = dc.BaseState;
				}//if (dc.BaseState != null) {

				if (dc.Reference != null)
				{
					customResultSet.Reference = dc.Reference;
				}//if (dc.Reference != null) {

				if (dc.Operation != null)
				{
					customResultSet.Operation = dc.Operation;
				}//if (dc.Operation != null) {

			} //if (dc != null) {
			// Returns null only when the input contract was null.
			return customResultSet;
		} //Transform (adapter)

		/// <summary>
		/// Reverse of the buyer dossier conversion, copying the same nine properties from result
		/// set to contract, each only when non-null.
		/// </summary>
		public static GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract 
			Transform(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract();

				if (customResultSet.CreateDate != null)
				{
					dc.CreateDate = customResultSet.CreateDate;
				}//if (customResultSet.CreateDate != null) {

				if (customResultSet.VersionDate != null)
				{
					dc.VersionDate = customResultSet.VersionDate;
				}//if (customResultSet.VersionDate != null) {

				if (customResultSet.CreateAuthor != null)
				{
					dc.CreateAuthor = customResultSet.CreateAuthor;
				}//if (customResultSet.CreateAuthor != null) {

				if (customResultSet.CreateCompanyCode != null)
				{
					dc.CreateCompanyCode = customResultSet.CreateCompanyCode;
				}//if (customResultSet.CreateCompanyCode != null) {

				if (customResultSet.UniqueIdentifier != null)
				{
					dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				}//if (customResultSet.UniqueIdentifier != null) {

				if (customResultSet.State != null)
				{
					dc.State = customResultSet.State;
				}//if (customResultSet.State != null) {

				if (customResultSet.BaseState != null)
				{
					dc.BaseState = customResultSet.BaseState;
				}//if (customResultSet.BaseState != null) {

				if (customResultSet.Reference != null)
				{
					dc.Reference = customResultSet.Reference;
				}//if (customResultSet.Reference != null) {

				if (customResultSet.Operation != null)
				{
					dc.Operation = customResultSet.Operation;
				}//if (customResultSet.Operation != null) {

			} //if (customResultSet!=null) {
			// Non-null whenever a result set was passed in, even if every property was null and
			// nothing was copied.
			return dc;
		} //Transform (adapter)

		/// <summary>
		/// List form of the buyer dossier conversion, with each element passed to the single-item
		/// overload just above.
		/// </summary>
		public static CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> 
			Transform(CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				dc.Items = new CustomList<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// Copied before the loop; the flag does not depend on how many items convert.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSet item in customResultSets)
					dc.Items.Add(Transform(item));
			}

			// Null for null or empty input, matching the other list overloads in this class.
			return dc;
		}		
	}
}
