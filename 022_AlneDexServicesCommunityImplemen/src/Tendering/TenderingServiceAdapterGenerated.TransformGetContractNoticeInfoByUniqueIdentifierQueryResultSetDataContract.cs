/*
 * Converts tendering query result sets between entity types and their data-contract counterparts,
 * in both directions, for single items and for lists. Each single-item Transform returns null for
 * null input and otherwise copies fields one by one into a new object, handing nested values to
 * other Transform overloads or to CommonServiceAdapter. Lists coming from data contracts go
 * through TransformDataContractListToCustomList with a single-item overload as the delegate, while
 * lists going to data contracts are built here by a loop that also carries HasMoreEntities. C#
 * picks every overload by the argument's static type, so the many calls named Transform do not
 * clash.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System;
	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;

	/// <summary>
	/// Service adapter for TenderingService.
	/// </summary>
	public partial class TenderingServiceAdapter
	{
		/// <summary>
		/// Turns a contract-notice data contract into its result-set entity; a null contract gives
		/// null, not an empty object.
		/// </summary>
		public static GetContractNoticeInfoByUniqueIdentifierQueryResultSet Transform(GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetContractNoticeInfoByUniqueIdentifierQueryResultSet result = null;
			if(dc != null)
			{
				result = new GetContractNoticeInfoByUniqueIdentifierQueryResultSet();
				result.Id = dc.Id;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				result.ProcedureProfileName = dc.ProcedureProfileName;
				result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
				result.IsPublic = dc.IsPublic;
				// Overload resolution on the type of InvitationScope picks the matching Transform
				// of this adapter, so the nested value is converted rather than shared between the
				// two sides.
				result.InvitationScope = Transform(dc.InvitationScope);
				// BaseState is converted by CommonServiceAdapter rather than this class, so any
				// change to that state type belongs there.
				result.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
				result.PhaseUniqueName = dc.PhaseUniqueName;
			}
 			return result;
	 	}

		public static CustomList<GetContractNoticeInfoByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The method group Transform is bound to the overload whose signature fits the
			// delegate, here the data-contract-to-entity one above, so each element is converted
			// the same way as a single item.
			return TransformDataContractListToCustomList<GetContractNoticeInfoByUniqueIdentifierQueryResultSet, GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the entity conversion above: it copies the same eight fields back into a new
		/// data contract, and null input again yields null.
		/// </summary>
		public static GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract Transform(GetContractNoticeInfoByUniqueIdentifierQueryResultSet customResultSet)
		{
			GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract result = null;
			if(customResultSet != null)
			{
				result = new GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				result.ProcedureProfileName = customResultSet.ProcedureProfileName;
				result.ProcedureProfileVersion = customResultSet.ProcedureProfileVersion;
				result.IsPublic = customResultSet.IsPublic;
				// Converts InvitationScope the opposite way to the entity conversion, again chosen
				// by argument type.
				result.InvitationScope = Transform(customResultSet.InvitationScope);
				result.BaseState = CommonServiceAdapter.Transform(customResultSet.BaseState);
				result.PhaseUniqueName = customResultSet.PhaseUniqueName;
			}
			return result;
		}

		public static CustomListDataContract<GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetContractNoticeInfoByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract> result = null;
			// Both null and empty input give null instead of an empty wrapper. A list with Count 0
			// therefore reaches the caller as null, and callers must handle that.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetContractNoticeInfoByUniqueIdentifierQueryResultSetDataContract>();
				// Carrying HasMoreEntities over keeps the paging signal, so the receiver knows the
				// list is only partial.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(GetContractNoticeInfoByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload, so a null element
					// becomes a null entry rather than being skipped.
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// Holiday conversion copies only Description, Date and Year; null input gives null.
		/// </summary>
		public static HolidayGetByCountryDivisionCodesAndYearQueryResultSet Transform(HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract dc)
		{
			HolidayGetByCountryDivisionCodesAndYearQueryResultSet result = null;
			if(dc != null)
			{
				result = new HolidayGetByCountryDivisionCodesAndYearQueryResultSet();
				result.Description = dc.Description;
				result.Date = dc.Date;
				result.Year = dc.Year;
			}
 			return result;
	 	}

		public static CustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet> Transform(CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet, HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the holiday conversion, into a new data contract.
		/// </summary>
		public static HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract Transform(HolidayGetByCountryDivisionCodesAndYearQueryResultSet customResultSet)
		{
			HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract result = null;
			if(customResultSet != null)
			{
				result = new HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract();
				result.Description = customResultSet.Description;
				result.Date = customResultSet.Date;
				result.Year = customResultSet.Year;
			}
			return result;
		}

		public static CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> Transform(CustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSet> customResultSets)
		{
			CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> result = null;
			// Same rule as the contract-notice list: null or empty becomes null, and otherwise
			// HasMoreEntities and every item are carried across.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract>();
				result.Items = new CustomList<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(HolidayGetByCountryDivisionCodesAndYearQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the marketplace contract-notice entity from its data contract; some fields are
		/// copied only when they are present.
		/// </summary>
		public static GetContractNoticeByCodeInMarketplaceQueryResultSet Transform(GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract dc)
		{
			GetContractNoticeByCodeInMarketplaceQueryResultSet result = null;
			if(dc != null)
			{
				result = new GetContractNoticeByCodeInMarketplaceQueryResultSet();
				result.Code = dc.Code;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.RequestName = dc.RequestName;
				// Reference fields such as this one are assigned only when non-null, so a null
				// source leaves the property at whatever the new result object's constructor set.
				if (dc.RequestReference != null) {
					result.RequestReference = dc.RequestReference;
				}
				if (dc.Description != null) {
					result.Description = dc.Description;
				}
				result.PPI = dc.PPI;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if (dc.RequestSerialNumber != null) {
					result.RequestSerialNumber = dc.RequestSerialNumber;
				}
				result.MostRecent = dc.MostRecent;
				result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				result.ProcedureProfileName = dc.ProcedureProfileName;
				result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
				result.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
				result.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
				// The notice state goes through CommonServiceAdapter, as BaseState does in the
				// first conversion.
				result.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
				result.Market = dc.Market;
				if (dc.FullLocation != null) {
					result.FullLocation = dc.FullLocation;
				}
				if (dc.ManagingAuthorityCompanyCode != null) {
					result.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
				}
				if (dc.ContractingAuthorityCompanyCode != null) {
					result.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
				}
				// Nullable dates are copied only when HasValue is true; otherwise the target keeps
				// its initial value. For example, a contract with no publishing date leaves
				// RequestOnlinePublishingDate as the new object set it.
				if(dc.RequestOnlinePublishingDate.HasValue)
				{
					result.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}
				result.TimeZone = dc.TimeZone;
				if(dc.DueDateForReceivingReplies.HasValue)
				{
					result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if(dc.DueDateRenewingContract.HasValue)
				{
					result.DueDateRenewingContract = dc.DueDateRenewingContract;
				}
				if(dc.DueDateForReceivingObjections.HasValue)
				{
					result.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}
				if(dc.PreliminarReportObjectionsDueDate.HasValue)
				{
					result.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
				}
				if(dc.OpeningRepliesDate.HasValue)
				{
					result.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				// CurrentVersion, like Market and TimeZone, is copied unconditionally.
				result.CurrentVersion = dc.CurrentVersion;
				if(dc.PublishingPlan.HasValue)
				{
					result.PublishingPlan = dc.PublishingPlan;
				}
				if (dc.AwardDecisionPublishingDate.HasValue) {
					result.AwardDecisionPublishingDate = dc.AwardDecisionPublishingDate;
				}
			}
 			return result;
	 	}

		public static CustomList<GetContractNoticeByCodeInMarketplaceQueryResultSet> Transform(CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract> dcs)
		{
			// Same delegate binding as the other list conversions from data contracts; here it
			// selects the marketplace overload for each element.
			return TransformDataContractListToCustomList<GetContractNoticeByCodeInMarketplaceQueryResultSet, GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract>(dcs, Transform);
		}
	}
}
