/*
 * Converts catalog enum values between the entity enums used inside the marketplace and the
 * data-contract enums exposed by the service, with one region per enum type. Each single-value
 * converter compares its input with each named member in turn and returns the member of the same
 * name on the other side, throwing NotSupportedException when nothing matches. Nullable overloads
 * pass null through unchanged. List overloads walk a CustomList or CustomListDataContract, convert
 * every element through a single-value overload and copy the HasMoreEntities flag. All methods are
 * static and keep no state, so they can be called in any order, but the regions differ in which
 * directions and shapes they cover.
 */
using System;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
		#region OfferSearchOrderParamEnum
		/// <summary>
		/// Maps a nullable entity search-order value to the data-contract member with the same
		/// name. Matching is by member, not by numeric value, so the two enums may number their
		/// members differently without breaking this. For example, OfferSearchOrderParamEnum.Price
		/// returns OfferSearchOrderParamDataContract.Price.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.OfferSearchOrderParamEnum? enumValue)
		{
			// Null skips every comparison and falls through to the null return at the end, so "no
			// ordering given" survives the conversion.
			if (enumValue.HasValue)
			{
				// The checks run top to bottom and the first match returns. A member added to the
				// entity enum needs its own branch here, or it reaches the throw below.
				if (enumValue.Value == OfferSearchOrderParamEnum.EntryType)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.EntryType;
				if (enumValue.Value == OfferSearchOrderParamEnum.Name)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.Name;
				if (enumValue.Value == OfferSearchOrderParamEnum.Price)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.Price;
				if (enumValue.Value == OfferSearchOrderParamEnum.ReferenceCode)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.ReferenceCode;
				if (enumValue.Value == OfferSearchOrderParamEnum.Status)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.Status;
				if (enumValue.Value == OfferSearchOrderParamEnum.EndDaysConfig)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.EndDaysConfig;
				if (enumValue.Value == OfferSearchOrderParamEnum.GeneratesCommission)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.GeneratesCommission;
				if (enumValue.Value == OfferSearchOrderParamEnum.Exclusive)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.Exclusive;
				if (enumValue.Value == OfferSearchOrderParamEnum.ReservationsAllowed)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.ReservationsAllowed;
				if (enumValue.Value == OfferSearchOrderParamEnum.EndSubmissionDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.EndSubmissionDate;
				if (enumValue.Value == OfferSearchOrderParamEnum.StartDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.StartDate;
				if (enumValue.Value == OfferSearchOrderParamEnum.ReservationClosingDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.ReservationClosingDate;
				if (enumValue.Value == OfferSearchOrderParamEnum.CountUnitSales)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.CountUnitSales;
				if (enumValue.Value == OfferSearchOrderParamEnum.CreationDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.CreationDate;
				if (enumValue.Value == OfferSearchOrderParamEnum.LastModifiedDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.LastModifiedDate;
				if (enumValue.Value == OfferSearchOrderParamEnum.UniqueId)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract.UniqueId;
				
				// Reached only when the value has a value but matches no branch above, for example
				// an integer cast to the enum that names no member.
				throw new NotSupportedException();
			}

			// The result is null only when the input was null; a non-null input either maps or
			// throws.
			return null;
		}

		/// <summary>
		/// Converts a whole entity list of search-order values into a contract list, keeping
		/// element order.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferSearchOrderParamEnum> enumList)
		{
		    // This stays null unless the input has at least one element, so callers get null, not
		    // an empty contract list, for both a null and an empty input.
		    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract> enumDataContractList = null;

		    if (enumList != null && enumList.Count > 0)
		    {
		        // The contract wrapper is built only once there is something to put in it.
		        enumDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract>();
		        // Items is assigned before the loop so the Add calls below have a list to write
		        // into.
		        enumDataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferSearchOrderParamDataContract>();
		        // The HasMoreEntities flag is carried over unchanged, so the converted list
		        // reports the same value as the source.
		        enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

		        foreach (var enumValue in enumList)
		        {
		            // Only the nullable overload accepts this entity enum, so each element is
		            // lifted to a nullable. Because it always has a value, the call either returns
		            // a member or throws, and .Value never meets null here. A list of [Name,
		            // Price] becomes Items [Name, Price].
		            enumDataContractList.Items.Add(Transform(enumValue).Value);
		        }
		    }

		    // Null for null or empty input, otherwise a fully populated list; an unmapped element
		    // throws before anything is returned.
		    return enumDataContractList;
		}


		#endregion

		#region ActivationStateLovEnum

		/// <summary>
		/// Non-nullable contract-to-entity conversion. Calls with a non-nullable argument bind here
		/// rather than to the nullable overload, because this one needs no conversion of the
		/// argument.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract enumDcValue)
		{

			// Four members are recognized, each mapped to the entity member of the same name.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.WaitingActivation)
				return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.WaitingActivation;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Activated)
				return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Activated;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.BlockedByAdmin)
				return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.BlockedByAdmin;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Concluded)
				return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Concluded;
			
			// Any other value, such as an unnamed integer cast to the contract enum, is rejected
			// instead of being given a default.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Same mapping as the overload above, with null passed through. The branches are repeated
		/// rather than delegating, so a new member must be added in both places.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract? enumDcValue)
		{
			// Null returns null without reaching the comparisons or the throw.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.WaitingActivation)
					return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.WaitingActivation;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Activated)
					return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Activated;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.BlockedByAdmin)
					return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.BlockedByAdmin;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Concluded)
					return AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Concluded;
				
				// Reached only for a non-null value that names none of the four members.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of activation states into an entity list. It checks Count on
		/// the contract list but reads the elements from its Items.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract> enumDcListValue)
		{
			// Stays null for a null or empty input, matching the other list converters.
			CustomList<AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum> enumListValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumListValue = new CustomList<AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum>();
				// HasMoreEntities is copied before the loop, so the flag is set even though
				// elements are added afterwards.
				enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var dcValue in enumDcListValue.Items)
				{
					// dcValue is non-nullable, so this binds to the non-nullable overload. An
					// unmapped member throws and aborts the whole conversion with no partial list
					// returned.
					enumListValue.Add(Transform(dcValue));
				}
			}

			return enumListValue;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the conversion at the top of this region, with the
		/// same four members paired by name.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum enumValue)
		{

			// For example, ActivationStateLovEnum.WaitingActivation returns
			// ActivationStateLovDataContract.WaitingActivation.
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.WaitingActivation)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.WaitingActivation;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Activated)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Activated;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.BlockedByAdmin)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.BlockedByAdmin;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Concluded)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Concluded;
			
			// Unmatched entity values throw rather than map to a default member.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract conversion. It passes null through and otherwise applies the
		/// same four pairings as the non-nullable overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.WaitingActivation)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.WaitingActivation;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Activated)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Activated;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.BlockedByAdmin)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.BlockedByAdmin;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum.Concluded)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract.Concluded;
				
				// A non-null value outside the four members ends here.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Example: an entity list [WaitingActivation, BlockedByAdmin] with HasMoreEntities false
		/// gives a contract list whose Items are [WaitingActivation, BlockedByAdmin] and whose
		/// HasMoreEntities is false. A null or empty list gives null.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Catalogs.ActivationStateLovEnum> enumList)
		{
		    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract> enumDataContractList = null;

		    if (enumList != null && enumList.Count > 0)
		    {
		        enumDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract>();
		        // The Items list is created explicitly, because the elements are added through
		        // Items rather than through the wrapper.
		        enumDataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.ActivationStateLovDataContract>();
		        enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

		        foreach (var enumValue in enumList)
		        {
		            // enumValue is non-nullable, so the non-nullable overload is chosen and the
		            // result needs no unwrapping.
		            enumDataContractList.Items.Add(Transform(enumValue));
		        }
		    }

		    return enumDataContractList;
		}


		#endregion
		#region PaymentStateEnum

		/// <summary>
		/// Nullable contract-to-entity conversion for payment states. Three members are recognized;
		/// for example, PaymentStateDataContract.ExecutionStarted returns
		/// PaymentStateEnum.ExecutionStarted.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract? enumDcValue)
		{
			// Null input returns null, so a missing payment state stays missing on the entity
			// side.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.Initial)
					return AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.Initial;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.ExecutionStarted)
					return AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.ExecutionStarted;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.FinishedWithError)
					return AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.FinishedWithError;
				
				// Any non-null value other than the three mapped members is rejected.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of payment states element by element. It returns null for a
		/// null or empty input and copies HasMoreEntities across.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum> enumListValue = null;

			// Count is read from the contract list itself while the loop reads its Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumListValue = new CustomList<AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum>();
				enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var dcValue in enumDcListValue.Items)
				{
					enumListValue.Add(Transform(dcValue));
				}
			}

			return enumListValue;
		}

		/// <summary>
		/// Nullable entity-to-contract conversion for payment states, mirroring the three pairings
		/// of the opposite direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.Initial)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.Initial;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.ExecutionStarted)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.ExecutionStarted;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum.FinishedWithError)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract.FinishedWithError;
				
				// Reached for a non-null entity value without a branch above.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Builds a contract list from an entity list of payment states, preserving order and the
		/// HasMoreEntities flag, or returns null when there is nothing to convert.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Catalogs.PaymentStateEnum> enumList)
		{
		    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract> enumDataContractList = null;

		    if (enumList != null && enumList.Count > 0)
		    {
		        enumDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract>();
		        enumDataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.PaymentStateDataContract>();
		        // The flag is copied before any element is converted, but if a conversion throws,
		        // the partly built list is discarded.
		        enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

		        foreach (var enumValue in enumList)
		        {
		            enumDataContractList.Items.Add(Transform(enumValue));
		        }
		    }

		    return enumDataContractList;
		}


		#endregion
		#region GetOffersPurchasedByCompanyCodeOrderParamEnum

		/// <summary>
		/// Non-nullable contract-to-entity conversion for the purchased-offers ordering. Four
		/// members are recognized; for example, Renegotiated maps to Renegotiated.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract enumDcValue)
		{

			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.PurchaseDate)
				return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.PurchaseDate;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Price)
				return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Price;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Renegotiated)
				return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Renegotiated;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Status)
				return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Status;
			
			// Unrecognized order values throw instead of falling back to a default ordering.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the conversion above. Null passes through, so "no ordering" stays null
		/// on the entity side.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.PurchaseDate)
					return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.PurchaseDate;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Price)
					return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Price;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Renegotiated)
					return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Renegotiated;
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Status)
					return AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Status;
				
				// Reached only when a value is present and matches none of the four members.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of ordering values into an entity list, returning null for null
		/// or empty input and copying HasMoreEntities.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract> enumDcListValue)
		{
			CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum> enumListValue = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumListValue = new CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum>();
				enumListValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var dcValue in enumDcListValue.Items)
				{
					// Non-nullable elements bind to the non-nullable overload, so each converted
					// value is added directly without unwrapping.
					enumListValue.Add(Transform(dcValue));
				}
			}

			return enumListValue;
		}

		/// <summary>
		/// Entity-to-contract conversion for the purchased-offers ordering, pairing the same four
		/// members by name.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum enumValue)
		{

			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.PurchaseDate)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.PurchaseDate;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Price)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Price;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Renegotiated)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Renegotiated;
			if (enumValue == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Status)
				return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Status;
			
			// Throws for any entity value not paired above.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Contracts.Catalogs in the return type resolves through the enclosing
		/// AlneDex.Services.Marketplace namespace to the same type spelled out in full elsewhere.
		/// The overload passes null through and otherwise maps by name.
		/// </summary>
		public static Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.PurchaseDate)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.PurchaseDate;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Price)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Price;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Renegotiated)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Renegotiated;
				if (enumValue.Value == AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum.Status)
					return AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract.Status;
				
				// Non-null values without a matching branch end here.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Example: an entity list [PurchaseDate, Price] with HasMoreEntities true gives contract
		/// Items [PurchaseDate, Price] and HasMoreEntities true. An empty list gives null, not an
		/// empty contract list.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamEnum> enumList)
		{
		    CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract> enumDataContractList = null;

		    if (enumList != null && enumList.Count > 0)
		    {
		        enumDataContractList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract>();
		        enumDataContractList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersPurchasedByCompanyCodeOrderParamDataContract>();
		        // HasMoreEntities is taken from the source list as is; the conversion neither adds
		        // nor drops elements.
		        enumDataContractList.HasMoreEntities = enumList.HasMoreEntities;

		        foreach (var enumValue in enumList)
		        {
		            // Each element binds to the non-nullable entity-to-contract overload, which
		            // throws on an unmapped member and stops the loop.
		            enumDataContractList.Items.Add(Transform(enumValue));
		        }
		    }

		    return enumDataContractList;
		}


		#endregion

		#region ZalvaRoOfferSearchOrderParamEnum

		/// <summary>
		/// Converts a ZalvaRo contract order value to the entity member of the same name. Six
		/// members are recognized; for example, LastModifiedDate maps to LastModifiedDate.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract enumDcValue)
		{

			// Comparisons run in order, and the first equal member returns immediately.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.Price)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.Price;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.ReferenceCode)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.ReferenceCode;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.StartDate)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.StartDate;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.CreationDate)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.CreationDate;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.LastModifiedDate)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.LastModifiedDate;
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchOrderParamDataContract.UniqueId)
				return AlneDex.Entities.Marketplace.Catalogs.ZalvaRoOfferSearchOrderParamEnum.UniqueId;
			
			// Any contract value outside the six mapped members throws NotSupportedException.
			throw new NotSupportedException();
		}

		#endregion
	}
}
