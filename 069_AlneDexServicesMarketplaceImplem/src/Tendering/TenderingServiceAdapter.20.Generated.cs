/*
 * Converts tendering query result sets between their entity form and their data-contract form. The
 * schedule result set is converted in both directions, while the procurement contract model only
 * goes from entity to contract. Each single-item Transform creates a new target and copies fields
 * one by one, and copies nullable fields only when the source value is non-null. Each list
 * Transform converts its items with the matching single-item overload. The nested
 * BidMaintenanceTermType is converted through another Transform overload in this partial class,
 * chosen by its argument type. All methods are static and share no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using system = System;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a procurement contract model entity to its data contract, and returns null for a
		/// null input. Id, the unique identifiers, Reference, Description and
		/// ProcurementContractCurrencyCode are always copied. Every other field is copied only when
		/// the source is non-null. When one of those fields is null, the new contract keeps the
		/// value its constructor left there.
		/// </summary>
		public static GetProcurementContractModelByIdQueryResultSetDataContract Transform(GetProcurementContractModelByIdQueryResultSet customResultSet)
		{
			GetProcurementContractModelByIdQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetProcurementContractModelByIdQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				// This guard pattern repeats for each optional field. Dropping a guard would
				// assign null directly, which matches the guarded result only if the target's
				// constructed default is also null.
				if (customResultSet.SupplierId != null)
				{
					result.SupplierId = customResultSet.SupplierId;
				}
				result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				result.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
				result.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
				result.Reference = customResultSet.Reference;
				result.Description = customResultSet.Description;
				if (customResultSet.ContractValue != null)
				{
					result.ContractValue = customResultSet.ContractValue;
				}
				if (customResultSet.ContractValueVAT != null)
				{
					result.ContractValueVAT = customResultSet.ContractValueVAT;
				}
				if (customResultSet.ContractStartDate != null)
				{
					result.ContractStartDate = customResultSet.ContractStartDate;
				}
				if (customResultSet.ContractEndDate != null)
				{
					result.ContractEndDate = customResultSet.ContractEndDate;
				}
				if (customResultSet.SendToSupplierDate != null)
				{
					result.SendToSupplierDate = customResultSet.SendToSupplierDate;
				}
				if (customResultSet.ApprovalDate != null)
				{
					result.ApprovalDate = customResultSet.ApprovalDate;
				}
				if (customResultSet.ExternalPublication != null)
				{
					result.ExternalPublication = customResultSet.ExternalPublication;
				}
				if (customResultSet.ExternalNationalPublication != null)
				{
					result.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
				}
				if (customResultSet.ExternalJOUEPublication != null)
				{
					result.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
				}
				if (customResultSet.ExternalFormalizationPublication != null)
				{
					result.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
				}
				if (customResultSet.ExternalFormalizationNationalPublication != null)
				{
					result.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
				}
				if (customResultSet.ExternalFormalizationJOUEPublication != null)
				{
					result.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
				}
				// The currency code is copied without a guard, so a null code in the entity
				// arrives as null in the contract.
				result.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
				if (customResultSet.PaymentRevenue != null)
				{
					result.PaymentRevenue = customResultSet.PaymentRevenue;
				}
				if (customResultSet.ProvidedFinancialAdvantages != null)
				{
					result.ProvidedFinancialAdvantages = customResultSet.ProvidedFinancialAdvantages;
				}
				if (customResultSet.ConcessionValueDetail != null)
				{
					result.ConcessionValueDetail = customResultSet.ConcessionValueDetail;
				}
				if (customResultSet.GroupLeaderCompanyCode != null)
				{
					result.GroupLeaderCompanyCode = customResultSet.GroupLeaderCompanyCode;
				}
			}

			return result;
		}

		/// <summary>
		/// A null or empty source list yields null rather than an empty contract, so callers must
		/// check for null. For example, three entries with HasMoreEntities true give a contract
		/// holding three items with the flag true, while zero entries give null.
		/// </summary>
		public static CustomListDataContract<GetProcurementContractModelByIdQueryResultSetDataContract> Transform(CustomList<GetProcurementContractModelByIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProcurementContractModelByIdQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetProcurementContractModelByIdQueryResultSetDataContract>();
				result.Items = new CustomList<GetProcurementContractModelByIdQueryResultSetDataContract>();
				// HasMoreEntities is carried over so the receiver can tell the list is a partial
				// page.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				// Items keep the source order, and a null element becomes a null item because the
				// single-item overload returns null for null.
				foreach (GetProcurementContractModelByIdQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// Maps a schedule data contract back to its entity, following the same rules as the other
		/// single-item overloads. A null input returns null, UniqueIdentifier and TimeZoneCode are
		/// always copied, and the dates and term are copied only when set.
		/// </summary>
		public static ProcedureRequestGetRequestScheduleQueryResultSet Transform(ProcedureRequestGetRequestScheduleQueryResultSetDataContract dc)
		{
			ProcedureRequestGetRequestScheduleQueryResultSet result = null;
			if (dc != null)
			{
				result = new ProcedureRequestGetRequestScheduleQueryResultSet();
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.TimeZoneCode = dc.TimeZoneCode;
				if (dc.StartDateTime != null)
				{
					result.StartDateTime = dc.StartDateTime;
				}
				if (dc.OpeningRepliesDate != null)
				{
					result.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if (dc.DueDateForReceivingReplies != null)
				{
					result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if (dc.DueDateForReceivingClarifications != null)
				{
					result.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
				}
				if (dc.DueDateForReceivingObjections != null)
				{
					result.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}
				if (dc.InternationalOfficialPublishingDate != null)
				{
					result.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
				}
				if (dc.NationalOfficialPublishingDate != null)
				{
					result.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
				}
				if (dc.DeliveryExecutionStartDate != null)
				{
					result.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
				}
				if (dc.DeliveryExecutionEndDate != null)
				{
					result.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
				}
				if (dc.BidMaintenanceTerm != null)
				{
					result.BidMaintenanceTerm = dc.BidMaintenanceTerm;
				}
				// BidMaintenanceTermType is a nested object, so it is not assigned directly.
				// Instead it goes through the Transform overload matching its type, which yields
				// the entity form the result set expects.
				if (dc.BidMaintenanceTermType != null)
				{
					result.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
				}
			}

			return result;
		}

		/// <summary>
		/// Passes the single-item overload as a method group, and the compiler picks the overload
		/// whose parameter matches the data-contract element type. The shared helper then builds
		/// the entity list from it.
		/// </summary>
		public static CustomList < ProcedureRequestGetRequestScheduleQueryResultSet > Transform(CustomListDataContract<ProcedureRequestGetRequestScheduleQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the schedule conversion above, with the same field set. A
		/// field added to one direction must also be added to the other, or it will be lost on a
		/// round trip.
		/// </summary>
		public static ProcedureRequestGetRequestScheduleQueryResultSetDataContract Transform(ProcedureRequestGetRequestScheduleQueryResultSet customResultSet)
		{
			ProcedureRequestGetRequestScheduleQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new ProcedureRequestGetRequestScheduleQueryResultSetDataContract();
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.TimeZoneCode = customResultSet.TimeZoneCode;
				if (customResultSet.StartDateTime != null)
				{
					result.StartDateTime = customResultSet.StartDateTime;
				}
				if (customResultSet.OpeningRepliesDate != null)
				{
					result.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
				}
				if (customResultSet.DueDateForReceivingReplies != null)
				{
					result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				if (customResultSet.DueDateForReceivingClarifications != null)
				{
					result.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
				}
				if (customResultSet.DueDateForReceivingObjections != null)
				{
					result.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
				}
				if (customResultSet.InternationalOfficialPublishingDate != null)
				{
					result.InternationalOfficialPublishingDate = customResultSet.InternationalOfficialPublishingDate;
				}
				if (customResultSet.NationalOfficialPublishingDate != null)
				{
					result.NationalOfficialPublishingDate = customResultSet.NationalOfficialPublishingDate;
				}
				if (customResultSet.DeliveryExecutionStartDate != null)
				{
					result.DeliveryExecutionStartDate = customResultSet.DeliveryExecutionStartDate;
				}
				if (customResultSet.DeliveryExecutionEndDate != null)
				{
					result.DeliveryExecutionEndDate = customResultSet.DeliveryExecutionEndDate;
				}
				if (customResultSet.BidMaintenanceTerm != null)
				{
					result.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
				}
				// The term type is again converted through its own Transform overload, here in the
				// entity-to-contract direction.
				if (customResultSet.BidMaintenanceTermType != null)
				{
					result.BidMaintenanceTermType = Transform(customResultSet.BidMaintenanceTermType);
				}
			}

			return result;
		}

		/// <summary>
		/// Same rules as the procurement contract list conversion. A null or empty list yields
		/// null, a non-empty list keeps its order and its HasMoreEntities flag, and each item is
		/// converted by the single-item overload above.
		/// </summary>
		public static CustomListDataContract<ProcedureRequestGetRequestScheduleQueryResultSetDataContract> Transform(CustomList<ProcedureRequestGetRequestScheduleQueryResultSet> customResultSets)
		{
			CustomListDataContract<ProcedureRequestGetRequestScheduleQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<ProcedureRequestGetRequestScheduleQueryResultSetDataContract>();
				result.Items = new CustomList<ProcedureRequestGetRequestScheduleQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (ProcedureRequestGetRequestScheduleQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}
	}
}
