/*
 * Converts tendering objects between service data contracts and entities, in both directions. Each
 * method returns null for null input, or builds a new target and copies fields onto it. Fields are
 * copied only when the source value is not null, so a missing value leaves the target's
 * constructed default in place. Nested values are converted by other `Transform` overloads, picked
 * by argument type, or by `CommonServiceAdapter.Transform` for shared types. Contract-to-entity
 * methods mark the entity when the contract carries a positive Id.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a new `UserTaskFrequency` entity from an update contract. Its output depends only
		/// on the contract, so the same input always gives an equal entity. A null contract gives
		/// null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskFrequencyUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskFrequency();
				ent.InternalUID = dc.InternalUID;
				// A positive Id calls `MarkOld` before any field is set. For example, Id 42 calls
				// it, while Id 0 does not.
				if (dc.Id > 0) ent.MarkOld();
				// For each guarded field, a null contract value is skipped rather than copied. The
				// fresh entity then keeps its own default for that field.
				if (dc.StartDate != null) ent.StartDate = dc.StartDate;
				if (dc.EndDate != null) ent.EndDate = dc.EndDate;
				if (dc.DailyFrequencyDay != null) ent.DailyFrequencyDay = dc.DailyFrequencyDay;
				if (dc.MonthlyFrequencyDay != null) ent.MonthlyFrequencyDay = dc.MonthlyFrequencyDay;
				if (dc.YearlyFrequencyDay != null) ent.YearlyFrequencyDay = dc.YearlyFrequencyDay;
				if (dc.Week != null) ent.Week = dc.Week;
				if (dc.WeeklyFrequencyWeek != null) ent.WeeklyFrequencyWeek = dc.WeeklyFrequencyWeek;
				if (dc.MonthlyFrequencyMonth != null) ent.MonthlyFrequencyMonth = dc.MonthlyFrequencyMonth;
				if (dc.MonthlyFrequencyMonth2 != null) ent.MonthlyFrequencyMonth2 = dc.MonthlyFrequencyMonth2;
				if (dc.Sunday != null) ent.Sunday = dc.Sunday;
				if (dc.Monday != null) ent.Monday = dc.Monday;
				if (dc.Tuesday != null) ent.Tuesday = dc.Tuesday;
				if (dc.Wednesday != null) ent.Wednesday = dc.Wednesday;
				if (dc.Thursday != null) ent.Thursday = dc.Thursday;
				if (dc.Friday != null) ent.Friday = dc.Friday;
				if (dc.Saturday != null) ent.Saturday = dc.Saturday;
				// Nested objects go through the matching `Transform` overload for their type. Each
				// of these overloads returns null for null input, although the guard here already
				// skips nulls.
				if (dc.Frequency != null) ent.Frequency = Transform(dc.Frequency);
				if (dc.DailyOption != null) ent.DailyOption = Transform(dc.DailyOption);
				if (dc.MonthlyOption != null) ent.MonthlyOption = Transform(dc.MonthlyOption);
				if (dc.YearlyOption != null) ent.YearlyOption = Transform(dc.YearlyOption);
				if (dc.SpecificDay != null) ent.SpecificDay = Transform(dc.SpecificDay);
				if (dc.GenericDay != null) ent.GenericDay = Transform(dc.GenericDay);
				// Month collections use the common adapter instead of the tendering overloads.
				if (dc.YearlyFrequencyMonths != null) ent.YearlyFrequencyMonths = CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths);
				if (dc.YearlyFrequencyMonths2 != null) ent.YearlyFrequencyMonths2 = CommonServiceAdapter.Transform(dc.YearlyFrequencyMonths2);
				if (dc.MonthlyFrequencySpecificDay != null) ent.MonthlyFrequencySpecificDay = Transform(dc.MonthlyFrequencySpecificDay);
				if (dc.YearlyFrequencySpecificDay != null) ent.YearlyFrequencySpecificDay = Transform(dc.YearlyFrequencySpecificDay);
				if (dc.MonthlyFrequencyGenericDay != null) ent.MonthlyFrequencyGenericDay = Transform(dc.MonthlyFrequencyGenericDay);
				if (dc.YearlyFrequencyGenericDay != null) ent.YearlyFrequencyGenericDay = Transform(dc.YearlyFrequencyGenericDay);
				// Id and `VersionNumber` are copied unconditionally. The earlier Id test only
				// decides whether `MarkOld` runs.
				ent.Id = dc.Id;
				if (dc.UserTaskTaskFrequencyId != null) ent.UserTaskTaskFrequencyId = dc.UserTaskTaskFrequencyId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Turns an attestation-period entity into an update contract. `SOAAdapter` fills the
		/// contract's audit fields from the entity before the other fields are copied.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Year != null) dc.Year = ent.Year;
				if (ent.YearFraction != null) dc.YearFraction = CommonServiceAdapter.Transform(ent.YearFraction);
				dc.Id = ent.Id;
				// The parent link is copied only when set, so a null link stays at the contract's
				// default.
				if (ent.RequestAttestationPeriodsId != null) dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
    
		/// <summary>
		/// Reverses `TransformToUpdateAttributeGroup`. Audit fields are not copied back, and a
		/// positive Id triggers `MarkOld` the same way as for user task frequencies.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				if (dc.Year != null) ent.Year = dc.Year;
				if (dc.YearFraction != null) ent.YearFraction = CommonServiceAdapter.Transform(dc.YearFraction);
				ent.Id = dc.Id;
				if (dc.RequestAttestationPeriodsId != null) ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a create contract from an award report entity. It copies the entity's Id but,
		/// unlike the update methods, it does not copy `VersionNumber`.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AwardSupplierContractReport ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardSupplierContractReportCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Fields without a null guard, such as these identifier and name values, are
				// copied as they are, so a null passes straight through.
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				if (ent.ContractUniqueIdentifier != null) dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				dc.SupplierCode = ent.SupplierCode;
				if (ent.LotCount != null) dc.LotCount = ent.LotCount;
				if (ent.LineCount != null) dc.LineCount = ent.LineCount;
				if (ent.AwardTotalPrice != null) dc.AwardTotalPrice = ent.AwardTotalPrice;
				dc.SupplierName = ent.SupplierName;
				// Contract type and award type are converted through their own `Transform`
				// overloads.
				if (ent.ContractType != null) dc.ContractType = Transform(ent.ContractType);
				if (ent.NumberOfAwardQualificationItem != null) dc.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
				if (ent.NumberOfAttachments != null) dc.NumberOfAttachments = ent.NumberOfAttachments;
				if (ent.BuyerSideContractComents != null) dc.BuyerSideContractComents = ent.BuyerSideContractComents;
				dc.ReplyAnalysisReference = ent.ReplyAnalysisReference;
				if (ent.AwardType != null) dc.AwardType = Transform(ent.AwardType);
				dc.Id = ent.Id;
			}
			return dc;
		}

	}
}
