/*
 * Translates sort-order and frequency enum values between the business entity enums and the
 * service contract enums, in both directions, so that values can cross the service boundary. Every
 * single-value overload maps member by member through a chain of equality tests and throws
 * NotSupportedException for any value it has no branch for. The nullable overloads pass null
 * straight through and otherwise run the same chain. The list overloads return null for a null or
 * empty input, copy HasMoreEntities, and convert each item in order through a single-value
 * overload. All methods are static and keep no state, so no call order is required.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Business;
using BusinessEntitiesAdapter = AlneDex.Entities.Marketplace.Tendering;
using BusinessLogic = AlneDex.Services.Marketplace.Implementation.Tendering.BusinessLogic;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;

using CBBase = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using DCMTGFacade = AlneDex.Services.Marketplace.Contracts.Tendering;
using MP = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Order;
using AlneDex.Entities.Community;
using MpContractsTendering=AlneDex.Services.Marketplace.Contracts.Tendering;




namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Converts a nullable buyer catalog sort option from the entity enum to the contract enum,
		/// returning null when no value is given.
		/// </summary>
		public static BuyerCatalogSearchOrderParamDataContract? Transform(BuyerCatalogSearchOrderParamEnum? enumValue)
		{
			// Null is a legal input meaning no sort option was chosen, so it maps to null rather
			// than throwing.
			if (enumValue.HasValue)
			{
				// Members are matched by name, not cast by number, so the two enums may use
				// different underlying values; a member added to the entity enum needs a branch
				// here or it falls through to the exception below.
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.CreateDate) return BuyerCatalogSearchOrderParamDataContract.CreateDate;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.CreateDate_Asc) return BuyerCatalogSearchOrderParamDataContract.CreateDate_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.CreateDate_Desc) return BuyerCatalogSearchOrderParamDataContract.CreateDate_Desc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Ending) return BuyerCatalogSearchOrderParamDataContract.Ending;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Ending_Asc) return BuyerCatalogSearchOrderParamDataContract.Ending_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Ending_Desc) return BuyerCatalogSearchOrderParamDataContract.Ending_Desc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Estimation) return BuyerCatalogSearchOrderParamDataContract.Estimation;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Estimation_Asc) return BuyerCatalogSearchOrderParamDataContract.Estimation_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Estimation_Desc) return BuyerCatalogSearchOrderParamDataContract.Estimation_Desc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ProcessListMessages) return BuyerCatalogSearchOrderParamDataContract.ProcessListMessages;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ProcessListMessages_Asc) return BuyerCatalogSearchOrderParamDataContract.ProcessListMessages_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.ProcessListMessages_Desc) return BuyerCatalogSearchOrderParamDataContract.ProcessListMessages_Desc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Site) return BuyerCatalogSearchOrderParamDataContract.Site;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Site_Asc) return BuyerCatalogSearchOrderParamDataContract.Site_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Site_Desc) return BuyerCatalogSearchOrderParamDataContract.Site_Desc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Status) return BuyerCatalogSearchOrderParamDataContract.Status;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Status_Asc) return BuyerCatalogSearchOrderParamDataContract.Status_Asc;
				if (enumValue.Value == BuyerCatalogSearchOrderParamEnum.Status_Desc) return BuyerCatalogSearchOrderParamDataContract.Status_Desc;
				// Any value without a matching branch lands here, including a number cast into the
				// enum that names no member, so a caller gets an exception instead of a wrong sort
				// order.
				throw new NotSupportedException();
			}
			else return null;
		}

		/// <summary>
		/// Converts a list of buyer catalog sort options into a contract list, keeping the item
		/// order and the paging flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> Transform(CustomList<BuyerCatalogSearchOrderParamEnum> enumList)
		{

			// Stays null when the input is null or has no items, so callers receive null rather
			// than an empty contract list and must check for it.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BuyerCatalogSearchOrderParamDataContract> Result = null;
			if (enumList != null && enumList.Count > 0)
			{
				// The contract list and its Items collection are created separately; Items has to
				// exist before the loop adds to it.
				Result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchOrderParamDataContract>();
				Result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchOrderParamDataContract>();
				// HasMoreEntities tells the receiver that more results exist beyond this page;
				// copying it keeps that information across the boundary.
				Result.HasMoreEntities = enumList.HasMoreEntities;
				// Each item goes through the single-value Transform overload for its type, so one
				// unmapped member throws and the whole call fails without returning a partial
				// list.
				foreach (BuyerCatalogSearchOrderParamEnum item in enumList)
				{
					Result.Items.Add(Transform(item));
				}
			}
			// Returns either null, for a null or empty input, or a list with exactly as many items
			// as the input.
			return Result;
		}

		/// <summary>
		/// Maps a process instance sort option from the contract enum to the entity enum, covering
		/// the plain, ascending and descending forms of four sort keys.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract enumDcValue)
		{
			// The order of these tests does not matter, because each compares against a distinct
			// member and returns at once.
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.AppealDate) return ProcessInstanceSearchOrderParamEnum.AppealDate;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.AppealDate_Asc) return ProcessInstanceSearchOrderParamEnum.AppealDate_Asc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.AppealDate_Desc) return ProcessInstanceSearchOrderParamEnum.AppealDate_Desc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.BidValue) return ProcessInstanceSearchOrderParamEnum.BidValue;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.BidValue_Asc) return ProcessInstanceSearchOrderParamEnum.BidValue_Asc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.BidValue_Desc) return ProcessInstanceSearchOrderParamEnum.BidValue_Desc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ClosingDate) return ProcessInstanceSearchOrderParamEnum.ClosingDate;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ClosingDate_Asc) return ProcessInstanceSearchOrderParamEnum.ClosingDate_Asc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ClosingDate_Desc) return ProcessInstanceSearchOrderParamEnum.ClosingDate_Desc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ContractDate) return ProcessInstanceSearchOrderParamEnum.ContractDate;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ContractDate_Asc) return ProcessInstanceSearchOrderParamEnum.ContractDate_Asc;
			if (enumDcValue == ProcessInstanceSearchOrderParamDataContract.ContractDate_Desc) return ProcessInstanceSearchOrderParamEnum.ContractDate_Desc;
			// Reached only when the value matches none of the twelve members listed above.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity mapping for process instance sort options; null
		/// maps to null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract? enumDcValue)
		{
			// Without this check, reading Value on an empty nullable would throw
			// InvalidOperationException, so the null case has to be handled first.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.AppealDate) return ProcessInstanceSearchOrderParamEnum.AppealDate;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.AppealDate_Asc) return ProcessInstanceSearchOrderParamEnum.AppealDate_Asc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.AppealDate_Desc) return ProcessInstanceSearchOrderParamEnum.AppealDate_Desc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.BidValue) return ProcessInstanceSearchOrderParamEnum.BidValue;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.BidValue_Asc) return ProcessInstanceSearchOrderParamEnum.BidValue_Asc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.BidValue_Desc) return ProcessInstanceSearchOrderParamEnum.BidValue_Desc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ClosingDate) return ProcessInstanceSearchOrderParamEnum.ClosingDate;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ClosingDate_Asc) return ProcessInstanceSearchOrderParamEnum.ClosingDate_Asc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ClosingDate_Desc) return ProcessInstanceSearchOrderParamEnum.ClosingDate_Desc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ContractDate) return ProcessInstanceSearchOrderParamEnum.ContractDate;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ContractDate_Asc) return ProcessInstanceSearchOrderParamEnum.ContractDate_Asc;
				if (enumDcValue.Value == ProcessInstanceSearchOrderParamDataContract.ContractDate_Desc) return ProcessInstanceSearchOrderParamEnum.ContractDate_Desc;
				// A non-null value outside the twelve listed members fails the same way as in the
				// non-nullable overload.
				throw new NotSupportedException();
			}
			else return null;
		}

		/// <summary>
		/// Converts a contract list of process instance sort options into an entity list, keeping
		/// the order and the paging flag.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract> enumDcListValue)
		{

			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum> Result = null;
			// The emptiness test reads Count on the contract list itself, while the loop below
			// reads its Items collection, so these two have to agree for the result to be filled
			// correctly.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				Result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum>();
				// An entity list holds its items directly, unlike the contract list, so only the
				// flag has to be copied before items are added.
				Result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// For example, a contract list holding BidValue_Desc and ClosingDate_Asc with
				// HasMoreEntities set yields an entity list with the same two members in the same
				// order and the flag set.
				foreach (ProcessInstanceSearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// The item is a non-nullable contract value, so the exact-match non-nullable
					// overload above is the one chosen.
					Result.Add(Transform(item));
				}
			}
			return Result;

		}

		/// <summary>
		/// Maps a process instance sort option from the entity enum back to the contract enum; it
		/// mirrors the contract-to-entity overload, so both have to be changed together when a
		/// member is added.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum enumValue)
		{
			if (enumValue == ProcessInstanceSearchOrderParamEnum.AppealDate) return ProcessInstanceSearchOrderParamDataContract.AppealDate;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.AppealDate_Asc) return ProcessInstanceSearchOrderParamDataContract.AppealDate_Asc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.AppealDate_Desc) return ProcessInstanceSearchOrderParamDataContract.AppealDate_Desc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.BidValue) return ProcessInstanceSearchOrderParamDataContract.BidValue;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.BidValue_Asc) return ProcessInstanceSearchOrderParamDataContract.BidValue_Asc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.BidValue_Desc) return ProcessInstanceSearchOrderParamDataContract.BidValue_Desc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ClosingDate) return ProcessInstanceSearchOrderParamDataContract.ClosingDate;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ClosingDate_Asc) return ProcessInstanceSearchOrderParamDataContract.ClosingDate_Asc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ClosingDate_Desc) return ProcessInstanceSearchOrderParamDataContract.ClosingDate_Desc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ContractDate) return ProcessInstanceSearchOrderParamDataContract.ContractDate;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ContractDate_Asc) return ProcessInstanceSearchOrderParamDataContract.ContractDate_Asc;
			if (enumValue == ProcessInstanceSearchOrderParamEnum.ContractDate_Desc) return ProcessInstanceSearchOrderParamDataContract.ContractDate_Desc;
			// An unmapped entity value throws instead of sending an undefined value to the client.
			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable form of the entity-to-contract mapping for process instance sort options; an
		/// absent value stays absent.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.AppealDate) return ProcessInstanceSearchOrderParamDataContract.AppealDate;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.AppealDate_Asc) return ProcessInstanceSearchOrderParamDataContract.AppealDate_Asc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.AppealDate_Desc) return ProcessInstanceSearchOrderParamDataContract.AppealDate_Desc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.BidValue) return ProcessInstanceSearchOrderParamDataContract.BidValue;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.BidValue_Asc) return ProcessInstanceSearchOrderParamDataContract.BidValue_Asc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.BidValue_Desc) return ProcessInstanceSearchOrderParamDataContract.BidValue_Desc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ClosingDate) return ProcessInstanceSearchOrderParamDataContract.ClosingDate;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ClosingDate_Asc) return ProcessInstanceSearchOrderParamDataContract.ClosingDate_Asc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ClosingDate_Desc) return ProcessInstanceSearchOrderParamDataContract.ClosingDate_Desc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ContractDate) return ProcessInstanceSearchOrderParamDataContract.ContractDate;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ContractDate_Asc) return ProcessInstanceSearchOrderParamDataContract.ContractDate_Asc;
				if (enumValue.Value == ProcessInstanceSearchOrderParamEnum.ContractDate_Desc) return ProcessInstanceSearchOrderParamDataContract.ContractDate_Desc;
				// Same failure as the non-nullable overload for a non-null value without a branch.
				throw new NotSupportedException();
			}
			else return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list of process instance sort options, for
		/// returning sort settings to a caller.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcessInstanceSearchOrderParamEnum> enumList)
		{

			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract> Result = null;
			// A null or empty entity list produces null, not an empty contract list.
			if (enumList != null && enumList.Count > 0)
			{
				Result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract>();
				// Items has to be assigned here because the loop adds through it.
				Result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceSearchOrderParamDataContract>();
				// Paging information is carried over unchanged, whatever the item count.
				Result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcessInstanceSearchOrderParamEnum item in enumList)
				{
					// Uses the non-nullable entity-to-contract overload; an exception from it
					// stops the loop and discards the partially built list.
					Result.Items.Add(Transform(item));
				}
			}
			return Result;
		}

		/// <summary>
		/// Maps a contract frequency to the entity frequency; only the four listed intervals are
		/// accepted.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FrequencyEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FrequencyDataContract enumDcValue)
		{
			if (enumDcValue == FrequencyDataContract.OneDay) return FrequencyEnum.OneDay;
			if (enumDcValue == FrequencyDataContract.OneHour) return FrequencyEnum.OneHour;
			if (enumDcValue == FrequencyDataContract.ThirtyMinutes) return FrequencyEnum.ThirtyMinutes;
			if (enumDcValue == FrequencyDataContract.TwoDays) return FrequencyEnum.TwoDays;
			// Any other frequency value, such as an undefined number cast to the enum, is rejected
			// here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable frequency mapping from contract to entity: null stays null, and any other value
		/// follows the same four cases.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FrequencyEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FrequencyDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == FrequencyDataContract.OneDay) return FrequencyEnum.OneDay;
				if (enumDcValue.Value == FrequencyDataContract.OneHour) return FrequencyEnum.OneHour;
				if (enumDcValue.Value == FrequencyDataContract.ThirtyMinutes) return FrequencyEnum.ThirtyMinutes;
				if (enumDcValue.Value == FrequencyDataContract.TwoDays) return FrequencyEnum.TwoDays;
				throw new NotSupportedException();
			}
			else return null;
		}

		/// <summary>
		/// Converts a contract list of frequencies into an entity list, keeping the order and
		/// HasMoreEntities; a null or empty input gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FrequencyEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FrequencyDataContract> enumDcListValue)
		{

			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FrequencyEnum> Result = null;
			// As with the other contract-list overloads, Count is checked on the container while
			// the items are read from its Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				Result = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FrequencyEnum>();
				Result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (FrequencyDataContract item in enumDcListValue.Items)
				{
					// The item is a non-nullable contract frequency, so the non-nullable overload
					// above is the one used, and it throws on an unmapped value.
					Result.Add(Transform(item));
				}
			}
			return Result;

		}

		/// <summary>
		/// Maps an entity frequency back to the contract frequency, mirroring the
		/// contract-to-entity mapping case for case.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.FrequencyDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FrequencyEnum enumValue)
		{
			if (enumValue == FrequencyEnum.OneDay) return FrequencyDataContract.OneDay;
			if (enumValue == FrequencyEnum.OneHour) return FrequencyDataContract.OneHour;
			if (enumValue == FrequencyEnum.ThirtyMinutes) return FrequencyDataContract.ThirtyMinutes;
			if (enumValue == FrequencyEnum.TwoDays) return FrequencyDataContract.TwoDays;
			// Thrown for any frequency that matches none of the four listed intervals.
			throw new NotSupportedException();
		}

    }
}
