/*
 * Converts tendering query result sets between their service data-contract form and their entity
 * form, field by field. Award qualification items convert in both directions, while request
 * schedules convert only from data contract to entity. Each single-item Transform returns null for
 * null input; otherwise it builds a fresh object and copies the values across. Enum-typed fields
 * go through separate Transform overloads for their enum types. List overloads either hand the
 * single-item overload, as a method group, to the base helper
 * TransformDataContractListToCustomList, or loop over the items themselves.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet

		/// <summary>
		/// Maps a data contract to an entity, and returns null when dc is null. A field that is
		/// behind a null check is left at whatever value the new entity starts with when the source
		/// field is null.
		/// </summary>
		public static GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet Transform(GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet cr = null;

			if (dc != null)
			{
				cr = new GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet();

				////////////////////////////////////////
				// GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetGenerated
				if (dc.IsQualified != null)
				{
					cr.IsQualified = dc.IsQualified;
				}

				if (dc.Result != null)
				{
					// Result is a nullable enum, so its value is unwrapped, mapped by the
					// Transform overload for the boolean data-contract enum into BooleanEnum, and
					// cast back to nullable.
					cr.Result = dc.Result.HasValue ? (BooleanEnum?)Transform(dc.Result.Value) : null;
				}

				// Fields without a guard are copied straight across, so a null or default source
				// value is carried over as it is.
				cr.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;

				if (dc.ReplyAnalysisReference != null)
				{
					cr.ReplyAnalysisReference = dc.ReplyAnalysisReference;
				}

				if (dc.Score != null)
				{
					cr.Score = dc.Score;
				}

				cr.NotesAndNonCompliancesCount = dc.NotesAndNonCompliancesCount;

				if (dc.LotUniqueIdentifier != null)
				{
					cr.LotUniqueIdentifier = dc.LotUniqueIdentifier;
				}

				if (dc.Rank != null)
				{
					cr.Rank = dc.Rank;
				}

				if (dc.ChangedInLastPhase != null)
				{
					cr.ChangedInLastPhase = dc.ChangedInLastPhase;
				}

				cr.ArrivalOrder = dc.ArrivalOrder;

				cr.QualificationItemValue = dc.QualificationItemValue;

				cr.QualificationItemID = dc.QualificationItemID;

				cr.PartyID = dc.PartyID;

				cr.PartyUniqueIdentifier = dc.PartyUniqueIdentifier;

				cr.CompanyName = dc.CompanyName;

				cr.CompanyIsActive = dc.CompanyIsActive;

				cr.CompanyCode = dc.CompanyCode;

				////////////////////////////////////////
			}

			return cr;
		}

		/// <summary>
		/// Transform is passed as a method group, and the compiler picks the overload whose
		/// parameter is the element data-contract type. What happens with a null or empty list is
		/// decided by the base helper.
		/// </summary>
		public static CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> Transform
		(
			CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> dcs
		)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the data-contract-to-entity overload above, using the same fields and the same
		/// null guards, so a round trip carries the same set of fields.
		/// </summary>
		public static GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract Transform(GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet customResultSet)
		{
			GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract();

				////////////////////////////////////////
				// GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetGenerated
				if (customResultSet.IsQualified != null)
				{
					dc.IsQualified = customResultSet.IsQualified;
				}

				if (customResultSet.Result != null)
				{
					// Maps BooleanEnum back to BooleanEnumDataContract through the opposite enum
					// overload, so both enum mappings must stay consistent for round trips.
					dc.Result = customResultSet.Result.HasValue ? (Fenlalio.CommonLibrary.SOA.BooleanEnumDataContract?)Transform(customResultSet.Result.Value) : null;
				}

				dc.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;

				if (customResultSet.ReplyAnalysisReference != null)
				{
					dc.ReplyAnalysisReference = customResultSet.ReplyAnalysisReference;
				}

				if (customResultSet.Score != null)
				{
					dc.Score = customResultSet.Score;
				}

				dc.NotesAndNonCompliancesCount = customResultSet.NotesAndNonCompliancesCount;

				if (customResultSet.LotUniqueIdentifier != null)
				{
					dc.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier;
				}

				if (customResultSet.Rank != null)
				{
					dc.Rank = customResultSet.Rank;
				}

				if (customResultSet.ChangedInLastPhase != null)
				{
					dc.ChangedInLastPhase = customResultSet.ChangedInLastPhase;
				}

				dc.ArrivalOrder = customResultSet.ArrivalOrder;

				dc.QualificationItemValue = customResultSet.QualificationItemValue;

				dc.QualificationItemID = customResultSet.QualificationItemID;

				dc.PartyID = customResultSet.PartyID;

				dc.PartyUniqueIdentifier = customResultSet.PartyUniqueIdentifier;

				dc.CompanyName = customResultSet.CompanyName;

				dc.CompanyIsActive = customResultSet.CompanyIsActive;

				dc.CompanyCode = customResultSet.CompanyCode;

				////////////////////////////////////////
			}

			return dc;
		}

		public static CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> Transform
		(
			CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> customResultSets
		)
		{
			// Stays null both for a null list and for an empty one, so an empty input gives null
			// rather than a contract with no items. Callers must check the result before reading
			// Items.
			CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract>();
				// Copying HasMoreEntities keeps the paging flag across the conversion. Items is
				// created first because the loop below adds to it.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload in list order, so a null
					// element becomes a null entry instead of being skipped.
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}

		#endregion

		#region RequestAmendmentGetRequestScheduleQueryResultSet

		/// <summary>
		/// Converts a schedule data contract into its entity and returns null for null input. This
		/// region defines no entity-to-data-contract direction.
		/// </summary>
		public static RequestAmendmentGetRequestScheduleQueryResultSet Transform(RequestAmendmentGetRequestScheduleQueryResultSetDataContract dc)
		{
			RequestAmendmentGetRequestScheduleQueryResultSet cr = null;

			if (dc != null)
			{
				cr = new RequestAmendmentGetRequestScheduleQueryResultSet();

				////////////////////////////////////////
				// RequestAmendmentGetRequestScheduleQueryResultSetGenerated
				cr.UniqueIdentifier = dc.UniqueIdentifier;

				// TimeZoneCode is copied as a plain value next to the dates, and none of the date
				// fields below are converted using it.
				cr.TimeZoneCode = dc.TimeZoneCode;

				if (dc.StartDateTime != null)
				{
					cr.StartDateTime = dc.StartDateTime;
				}

				if (dc.OpeningRepliesDate != null)
				{
					cr.OpeningRepliesDate = dc.OpeningRepliesDate;
				}

				if (dc.DueDateForReceivingReplies != null)
				{
					cr.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}

				if (dc.DueDateForReceivingClarifications != null)
				{
					cr.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
				}

				if (dc.DueDateForReceivingObjections != null)
				{
					cr.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}

				if (dc.InternationalOfficialPublishingDate != null)
				{
					cr.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
				}

				if (dc.NationalOfficialPublishingDate != null)
				{
					cr.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
				}

				if (dc.DeliveryExecutionStartDate != null)
				{
					cr.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
				}

				if (dc.DeliveryExecutionEndDate != null)
				{
					cr.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
				}

				if (dc.BidMaintenanceTerm != null)
				{
					cr.BidMaintenanceTerm = dc.BidMaintenanceTerm;
				}

				if (dc.BidMaintenanceTermType != null)
				{
					// BidMaintenanceTermType is unwrapped and mapped through the period-code enum
					// overload into DatePeriodCodeEnum. The numeric BidMaintenanceTerm above is
					// copied separately and without conversion.
					cr.BidMaintenanceTermType = dc.BidMaintenanceTermType.HasValue ? (DatePeriodCodeEnum?)Transform(dc.BidMaintenanceTermType.Value) : null;
				}

				////////////////////////////////////////
			}

			return cr;
		}

		public static CustomList<RequestAmendmentGetRequestScheduleQueryResultSet> Transform
		(
			CustomListDataContract<RequestAmendmentGetRequestScheduleQueryResultSetDataContract> dcs
		)
		{
			// Uses the same base helper as the award list overload, with the schedule overload
			// chosen by its parameter type.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		#endregion
    }
}
