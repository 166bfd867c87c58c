/*
 * Converts sort orders and certificate request states between the business enums and their
 * data-contract counterparts, using one static Transform overload per shape. Each enum family has
 * a single-value overload that walks an if/else chain, compares members by name and throws
 * NotSupportedException for anything unmatched. A nullable overload returns null for a missing
 * value and otherwise repeats that chain. List overloads return null for null or empty input;
 * otherwise they map each item through the single-value overload and copy HasMoreEntities. Nothing
 * is stored between calls, so the overloads can be called in any order.
 */
using System;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Services.Community.Implementation.Users
{
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Maps a business marketplace search order to the contract member of the same name by
		/// testing 36 members in sequence; the first equal one returns. The result does not depend
		/// on either enum's numeric values, only on the branches listed here. A business member
		/// with no branch reaches the final throw. For example, SubscriberActive fails the first 33
		/// comparisons and returns the contract SubscriberActive.
		/// </summary>
		public static UserMarketplaceSearchOrderParamDataContract Transform(UserMarketplaceSearchOrderParamEnum enumValue) 
		{ 
			// Suffixed orders (Ascending/Descending, ASC/DESC) are tested first, and the
			// unsuffixed names such as CreationDate and Username follow with their own branches.
			// If two business members ever shared a numeric value, the earlier branch would win
			// for both.
			if (enumValue == UserMarketplaceSearchOrderParamEnum.PriceAscending) 
				return UserMarketplaceSearchOrderParamDataContract.PriceAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.PriceDescending) 
				return UserMarketplaceSearchOrderParamDataContract.PriceDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.ModificationDateAscending) 
				return UserMarketplaceSearchOrderParamDataContract.ModificationDateAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.ModificationDateDescending) 
				return UserMarketplaceSearchOrderParamDataContract.ModificationDateDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.CreationDateAscending) 
				return UserMarketplaceSearchOrderParamDataContract.CreationDateAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.CreationDateDescending) 
				return UserMarketplaceSearchOrderParamDataContract.CreationDateDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameAscending) 
				return UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameDescending) 
				return UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MaxBidValueAscending) 
				return UserMarketplaceSearchOrderParamDataContract.MaxBidValueAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MaxBidValueDescending) 
				return UserMarketplaceSearchOrderParamDataContract.MaxBidValueDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.BuyerNameAscending) 
				return UserMarketplaceSearchOrderParamDataContract.BuyerNameAscending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.BuyerNameDescending) 
				return UserMarketplaceSearchOrderParamDataContract.BuyerNameDescending; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.ActivationStateASC) 
				return UserMarketplaceSearchOrderParamDataContract.ActivationStateASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.ActivationStateDESC) 
				return UserMarketplaceSearchOrderParamDataContract.ActivationStateDESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.DisplayNameASC) 
				return UserMarketplaceSearchOrderParamDataContract.DisplayNameASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.DisplayNameDESC) 
				return UserMarketplaceSearchOrderParamDataContract.DisplayNameDESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_ASC) 
				return UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_ASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_DESC) 
				return UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_DESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.EmailAddressASC) 
				return UserMarketplaceSearchOrderParamDataContract.EmailAddressASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.EmailAddressDESC) 
				return UserMarketplaceSearchOrderParamDataContract.EmailAddressDESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.UserNameASC) 
				return UserMarketplaceSearchOrderParamDataContract.UserNameASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.UserNameDESC) 
				return UserMarketplaceSearchOrderParamDataContract.UserNameDESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.VersionDateASC) 
				return UserMarketplaceSearchOrderParamDataContract.VersionDateASC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.VersionDateDESC) 
				return UserMarketplaceSearchOrderParamDataContract.VersionDateDESC; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.City) 
				return UserMarketplaceSearchOrderParamDataContract.City; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.CommunitiesCount) 
				return UserMarketplaceSearchOrderParamDataContract.CommunitiesCount; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.CreationDate) 
				return UserMarketplaceSearchOrderParamDataContract.CreationDate; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.Email) 
				return UserMarketplaceSearchOrderParamDataContract.Email; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.FirstName) 
				return UserMarketplaceSearchOrderParamDataContract.FirstName; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.LastName) 
				return UserMarketplaceSearchOrderParamDataContract.LastName; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MobilePhoneCountryCode) 
				return UserMarketplaceSearchOrderParamDataContract.MobilePhoneCountryCode; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.MobilePhoneNumber) 
				return UserMarketplaceSearchOrderParamDataContract.MobilePhoneNumber; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.StreetAndNumber) 
				return UserMarketplaceSearchOrderParamDataContract.StreetAndNumber; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.SubscriberActive) 
				return UserMarketplaceSearchOrderParamDataContract.SubscriberActive; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.Username) 
				return UserMarketplaceSearchOrderParamDataContract.Username; 
			else if (enumValue == UserMarketplaceSearchOrderParamEnum.ZipCode) 
				return UserMarketplaceSearchOrderParamDataContract.ZipCode; 
			else 
				throw new NotSupportedException();  
		}
		
		
		/// <summary>
		/// Nullable form for an optional marketplace order. A missing value yields null instead of
		/// an exception. A present value goes through a copy of the non-nullable overload's
		/// branches, so a new order must be added in both places to map the same way.
		/// </summary>
		public static UserMarketplaceSearchOrderParamDataContract? Transform(UserMarketplaceSearchOrderParamEnum? enumValue) 
		{ 
			// HasValue is checked before .Value is read, because reading .Value on a null Nullable
			// throws InvalidOperationException.
			if (enumValue.HasValue) 
			{ 
				// Same sequence of tests as the non-nullable overload. A present but unmatched
				// value still throws NotSupportedException rather than falling back to null.
				if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.PriceAscending) 
					return UserMarketplaceSearchOrderParamDataContract.PriceAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.PriceDescending) 
					return UserMarketplaceSearchOrderParamDataContract.PriceDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.ModificationDateAscending) 
					return UserMarketplaceSearchOrderParamDataContract.ModificationDateAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.ModificationDateDescending) 
					return UserMarketplaceSearchOrderParamDataContract.ModificationDateDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.CreationDateAscending) 
					return UserMarketplaceSearchOrderParamDataContract.CreationDateAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.CreationDateDescending) 
					return UserMarketplaceSearchOrderParamDataContract.CreationDateDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameAscending) 
					return UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MarketplaceUserCompanyNameDescending) 
					return UserMarketplaceSearchOrderParamDataContract.MarketplaceUserCompanyNameDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MaxBidValueAscending) 
					return UserMarketplaceSearchOrderParamDataContract.MaxBidValueAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MaxBidValueDescending) 
					return UserMarketplaceSearchOrderParamDataContract.MaxBidValueDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.BuyerNameAscending) 
					return UserMarketplaceSearchOrderParamDataContract.BuyerNameAscending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.BuyerNameDescending) 
					return UserMarketplaceSearchOrderParamDataContract.BuyerNameDescending; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.ActivationStateASC) 
					return UserMarketplaceSearchOrderParamDataContract.ActivationStateASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.ActivationStateDESC) 
					return UserMarketplaceSearchOrderParamDataContract.ActivationStateDESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.DisplayNameASC) 
					return UserMarketplaceSearchOrderParamDataContract.DisplayNameASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.DisplayNameDESC) 
					return UserMarketplaceSearchOrderParamDataContract.DisplayNameDESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_ASC) 
					return UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_ASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_DESC) 
					return UserMarketplaceSearchOrderParamDataContract.DisplayName_CZ_DESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.EmailAddressASC) 
					return UserMarketplaceSearchOrderParamDataContract.EmailAddressASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.EmailAddressDESC) 
					return UserMarketplaceSearchOrderParamDataContract.EmailAddressDESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.UserNameASC) 
					return UserMarketplaceSearchOrderParamDataContract.UserNameASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.UserNameDESC) 
					return UserMarketplaceSearchOrderParamDataContract.UserNameDESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.VersionDateASC) 
					return UserMarketplaceSearchOrderParamDataContract.VersionDateASC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.VersionDateDESC) 
					return UserMarketplaceSearchOrderParamDataContract.VersionDateDESC; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.City) 
					return UserMarketplaceSearchOrderParamDataContract.City; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.CommunitiesCount) 
					return UserMarketplaceSearchOrderParamDataContract.CommunitiesCount; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.CreationDate) 
					return UserMarketplaceSearchOrderParamDataContract.CreationDate; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.Email) 
					return UserMarketplaceSearchOrderParamDataContract.Email; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.FirstName) 
					return UserMarketplaceSearchOrderParamDataContract.FirstName; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.LastName) 
					return UserMarketplaceSearchOrderParamDataContract.LastName; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MobilePhoneCountryCode) 
					return UserMarketplaceSearchOrderParamDataContract.MobilePhoneCountryCode; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.MobilePhoneNumber) 
					return UserMarketplaceSearchOrderParamDataContract.MobilePhoneNumber; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.StreetAndNumber) 
					return UserMarketplaceSearchOrderParamDataContract.StreetAndNumber; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.SubscriberActive) 
					return UserMarketplaceSearchOrderParamDataContract.SubscriberActive; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.Username) 
					return UserMarketplaceSearchOrderParamDataContract.Username; 
				else if (enumValue.Value == UserMarketplaceSearchOrderParamEnum.ZipCode) 
					return UserMarketplaceSearchOrderParamDataContract.ZipCode; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// No default contract order is substituted for a missing one; null in gives null
				// out.
				return null; 
			} 
		}
	    
		 /// <summary>
		 /// Converts a business list of marketplace orders into a contract list wrapper, keeping
		 /// item order and the HasMoreEntities flag. Example: PriceDescending and ZipCode with
		 /// HasMoreEntities true give a wrapper whose Items hold contract PriceDescending then
		 /// ZipCode, with HasMoreEntities true.
		 /// </summary>
		 public static CustomListDataContract<UserMarketplaceSearchOrderParamDataContract> Transform(CustomList<UserMarketplaceSearchOrderParamEnum> enumList) 
		 { 
			// Stays null unless the input holds at least one item, so callers get null rather than
			// an empty wrapper for both null and empty lists.
			CustomListDataContract<UserMarketplaceSearchOrderParamDataContract> result = null; 
			// The null test short-circuits, so Count is read only on a real list. An empty list
			// that has HasMoreEntities set still returns null, and the flag is not passed on.
			if (enumList != null && enumList.Count > 0) 
			{ 
				// The wrapper starts without a usable item list here, so Items is assigned before
				// the loop adds to it.
				result = new CustomListDataContract<UserMarketplaceSearchOrderParamDataContract>(); 
				// A new CustomList receives the converted items, and the input list is not
				// modified.
				result.Items = new CustomList<UserMarketplaceSearchOrderParamDataContract>(); 
				// The paging flag is copied as is and is not recomputed from the number of items.
				result.HasMoreEntities = enumList.HasMoreEntities; 
				// Each item resolves to the non-nullable overload because the loop variable is a
				// plain enum. One unmatched item throws NotSupportedException out of this method,
				// and no partial wrapper is returned.
				foreach (UserMarketplaceSearchOrderParamEnum item in enumList) 
					result.Items.Add(Transform(item)); 
			} 
			// Result is either null or a wrapper holding as many items as the input, in the same
			// order.
			return result; 
		 }
		 
		 /// <summary>
		 /// This is the contract-to-business direction for the company search order. It accepts
		 /// fewer orders than the marketplace search offers. Any other
		 /// contract value raises NotSupportedException.
		 /// </summary>
		 public static GetUsersByCompanyIdOrderParamEnum Transform(GetUsersByCompanyIdOrderParamDataContract enumDcValue) 
		{ 
			// Twelve contract orders are recognised, tested in a fixed sequence. For example,
			// CompleteName_CZ_DESC fails nine comparisons and returns the business
			// CompleteName_CZ_DESC. The business-to-contract overload lists the same twelve
			// members, so a round trip returns the starting value.
			if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameAscending) 
				return GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameAscending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameDescending) 
				return GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameDescending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.PriceAscending) 
				return GetUsersByCompanyIdOrderParamEnum.PriceAscending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.PriceDescending) 
				return GetUsersByCompanyIdOrderParamEnum.PriceDescending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CreationDateAscending) 
				return GetUsersByCompanyIdOrderParamEnum.CreationDateAscending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CreationDateDescending) 
				return GetUsersByCompanyIdOrderParamEnum.CreationDateDescending; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CompleteNameASC) 
				return GetUsersByCompanyIdOrderParamEnum.CompleteNameASC; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CompleteNameDESC) 
				return GetUsersByCompanyIdOrderParamEnum.CompleteNameDESC; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC) 
				return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_ASC; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC) 
				return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_DESC; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC) 
				return GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC; 
			else if (enumDcValue == GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC) 
				return GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC; 
			else 
				throw new NotSupportedException();
		}


		/// <summary>
		/// Nullable counterpart of the contract-to-business company order mapping. Null returns
		/// null, and a present value repeats the twelve branches of the non-nullable overload,
		/// which must be kept in step with them.
		/// </summary>
		public static GetUsersByCompanyIdOrderParamEnum? Transform(GetUsersByCompanyIdOrderParamDataContract? enumDcValue) 
		{ 
			// Guarding on HasValue keeps .Value from throwing InvalidOperationException when the
			// input is null.
			if (enumDcValue.HasValue) 
			{ 
				// A present but unlisted contract value still throws. It is never turned into
				// null, so a null result always means a null input.
				if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameAscending) 
					return GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameAscending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameDescending) 
					return GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameDescending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.PriceAscending) 
					return GetUsersByCompanyIdOrderParamEnum.PriceAscending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.PriceDescending) 
					return GetUsersByCompanyIdOrderParamEnum.PriceDescending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CreationDateAscending) 
					return GetUsersByCompanyIdOrderParamEnum.CreationDateAscending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CreationDateDescending) 
					return GetUsersByCompanyIdOrderParamEnum.CreationDateDescending; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CompleteNameASC) 
					return GetUsersByCompanyIdOrderParamEnum.CompleteNameASC; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CompleteNameDESC) 
					return GetUsersByCompanyIdOrderParamEnum.CompleteNameDESC; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC) 
					return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_ASC; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC) 
					return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_DESC; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC) 
					return GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC; 
				else if (enumDcValue.Value == GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC) 
					return GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// No default business order is chosen for a missing contract order.
				return null; 
			} 
		}

	    
		/// <summary>
		/// Builds a business CustomList from a contract wrapper. The emptiness check reads the
		/// wrapper's Count, while the loop reads its Items. Null input, or a wrapper whose Count is
		/// zero, returns null.
		/// </summary>
		public static CustomList<GetUsersByCompanyIdOrderParamEnum> Transform(CustomListDataContract<GetUsersByCompanyIdOrderParamDataContract> enumDcListValue) 
		{ 
			// Remains null for null or empty input, like the other list overloads in this class.
			CustomList<GetUsersByCompanyIdOrderParamEnum> result = null; 
			// The && short-circuits, so Count is not read when the wrapper itself is null.
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				// In this direction the result is the list itself. The business-to-contract list
				// overloads instead put a new list into the wrapper's Items.
				result = new CustomList<GetUsersByCompanyIdOrderParamEnum>(); 
				// HasMoreEntities moves from the wrapper onto the list so paging information
				// survives the conversion.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities; 
				// Each contract item uses the non-nullable contract-to-business overload. The
				// first unsupported item ends the call with NotSupportedException, and the partly
				// filled list is discarded.
				foreach (GetUsersByCompanyIdOrderParamDataContract item in enumDcListValue.Items) 
					result.Add(Transform(item)); 
			}

			// Null, or a list with one business order per contract item in the original order.
			return result; 
		}
		
		
		/// <summary>
		/// Business-to-contract mapping for the company order. It lists the same twelve members in
		/// the same sequence as the contract-to-business overload, so each mapped member converts
		/// back to itself. A business member outside these twelve throws NotSupportedException.
		/// </summary>
		public static GetUsersByCompanyIdOrderParamDataContract Transform(GetUsersByCompanyIdOrderParamEnum enumValue) 
		{ 
			// Example: PriceAscending fails the first two tests and returns the contract
			// PriceAscending on the third.
			if (enumValue == GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameAscending) 
				return GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameAscending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameDescending) 
				return GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameDescending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.PriceAscending) 
				return GetUsersByCompanyIdOrderParamDataContract.PriceAscending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.PriceDescending) 
				return GetUsersByCompanyIdOrderParamDataContract.PriceDescending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CreationDateAscending) 
				return GetUsersByCompanyIdOrderParamDataContract.CreationDateAscending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CreationDateDescending) 
				return GetUsersByCompanyIdOrderParamDataContract.CreationDateDescending; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CompleteNameASC) 
				return GetUsersByCompanyIdOrderParamDataContract.CompleteNameASC; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CompleteNameDESC) 
				return GetUsersByCompanyIdOrderParamDataContract.CompleteNameDESC; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_ASC) 
				return GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_DESC) 
				return GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC) 
				return GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC; 
			else if (enumValue == GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC) 
				return GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC; 
			else 
				throw new NotSupportedException();  
		}
		
		
		/// <summary>
		/// Nullable form of the business-to-contract company order mapping. Null returns null, and
		/// a present value runs the same twelve tests and can still throw.
		/// </summary>
		public static GetUsersByCompanyIdOrderParamDataContract? Transform(GetUsersByCompanyIdOrderParamEnum? enumValue) 
		{ 
			// HasValue is tested first so .Value is read only when a value is present.
			if (enumValue.HasValue) 
			{ 
				// The branch list here must match the non-nullable overload, or the two overloads
				// will map the same order differently.
				if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameAscending) 
					return GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameAscending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.MarketplaceUserCompanyNameDescending) 
					return GetUsersByCompanyIdOrderParamDataContract.MarketplaceUserCompanyNameDescending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.PriceAscending) 
					return GetUsersByCompanyIdOrderParamDataContract.PriceAscending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.PriceDescending) 
					return GetUsersByCompanyIdOrderParamDataContract.PriceDescending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CreationDateAscending) 
					return GetUsersByCompanyIdOrderParamDataContract.CreationDateAscending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CreationDateDescending) 
					return GetUsersByCompanyIdOrderParamDataContract.CreationDateDescending; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CompleteNameASC) 
					return GetUsersByCompanyIdOrderParamDataContract.CompleteNameASC; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CompleteNameDESC) 
					return GetUsersByCompanyIdOrderParamDataContract.CompleteNameDESC; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_ASC) 
					return GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_ASC; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_DESC) 
					return GetUsersByCompanyIdOrderParamDataContract.CompleteName_CZ_DESC; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresASC) 
					return GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresASC; 
				else if (enumValue.Value == GetUsersByCompanyIdOrderParamEnum.HasAccessToAllProceduresDESC) 
					return GetUsersByCompanyIdOrderParamDataContract.HasAccessToAllProceduresDESC; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// No default contract order is supplied when the business order is null.
				return null; 
			} 
		}

		
		 /// <summary>
		 /// Wraps a business list of company orders into a contract list, copying HasMoreEntities
		 /// and converting item by item. Null or empty input returns null, not an empty wrapper.
		 /// </summary>
		 public static CustomListDataContract<GetUsersByCompanyIdOrderParamDataContract> Transform(CustomList<GetUsersByCompanyIdOrderParamEnum> enumList) 
		 { 
			// Null until the input is known to hold at least one order.
			CustomListDataContract<GetUsersByCompanyIdOrderParamDataContract> result = null; 
			// Short-circuit evaluation skips Count for a null list. An empty list returns null
			// even when its HasMoreEntities is true.
			if (enumList != null && enumList.Count > 0) 
			{ 
				// The wrapper and its Items list are created in separate steps. Items must exist
				// before the loop calls Add on it.
				result = new CustomListDataContract<GetUsersByCompanyIdOrderParamDataContract>(); 
				result.Items = new CustomList<GetUsersByCompanyIdOrderParamDataContract>(); 
				// The paging flag is copied from the input list unchanged.
				result.HasMoreEntities = enumList.HasMoreEntities; 
				// The plain enum loop variable selects the non-nullable overload. One unmatched
				// order throws and no wrapper is returned.
				foreach (GetUsersByCompanyIdOrderParamEnum item in enumList) 
					result.Items.Add(Transform(item)); 
			} 
			// Null, or a wrapper whose Items match the input one to one in the same order.
			return result; 
		 }
		 
		 /// <summary>
		 /// The email search orders are mapped by name. Any other contract value,
		 /// including casts of undefined numbers, throws.
		 /// </summary>
		 public static GetUsersByEmailOrderParamEnum Transform(GetUsersByEmailOrderParamDataContract enumDcValue) 
		{ 
			// Four contract orders are recognised. VersionDateDESC, the last one, is reached after
			// three failed comparisons and returns the business VersionDateDESC.
			if (enumDcValue == GetUsersByEmailOrderParamDataContract.CreationDateAscending) 
				return GetUsersByEmailOrderParamEnum.CreationDateAscending; 
			else if (enumDcValue == GetUsersByEmailOrderParamDataContract.CreationDateDescending) 
				return GetUsersByEmailOrderParamEnum.CreationDateDescending; 
			else if (enumDcValue == GetUsersByEmailOrderParamDataContract.VersionDateASC) 
				return GetUsersByEmailOrderParamEnum.VersionDateASC; 
			else if (enumDcValue == GetUsersByEmailOrderParamDataContract.VersionDateDESC) 
				return GetUsersByEmailOrderParamEnum.VersionDateDESC; 
			else 
				throw new NotSupportedException();
		}


		/// <summary>
		/// Nullable counterpart for the email order. Null returns null, and a present value repeats
		/// the four branches of the non-nullable overload.
		/// </summary>
		public static GetUsersByEmailOrderParamEnum? Transform(GetUsersByEmailOrderParamDataContract? enumDcValue) 
		{ 
			// The HasValue guard prevents InvalidOperationException from reading .Value on a null
			// input.
			if (enumDcValue.HasValue) 
			{ 
				// A present but unlisted value throws here as well; only a null input produces
				// null.
				if (enumDcValue.Value == GetUsersByEmailOrderParamDataContract.CreationDateAscending) 
					return GetUsersByEmailOrderParamEnum.CreationDateAscending; 
				else if (enumDcValue.Value == GetUsersByEmailOrderParamDataContract.CreationDateDescending) 
					return GetUsersByEmailOrderParamEnum.CreationDateDescending; 
				else if (enumDcValue.Value == GetUsersByEmailOrderParamDataContract.VersionDateASC) 
					return GetUsersByEmailOrderParamEnum.VersionDateASC; 
				else if (enumDcValue.Value == GetUsersByEmailOrderParamDataContract.VersionDateDESC) 
					return GetUsersByEmailOrderParamEnum.VersionDateDESC; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// No default email order is substituted for a missing one.
				return null; 
			} 
		}

	    
		/// <summary>
		/// Turns a contract wrapper of email orders into a business CustomList. The emptiness test
		/// uses the wrapper's Count and the loop uses its Items. Null or empty input returns null.
		/// </summary>
		public static CustomList<GetUsersByEmailOrderParamEnum> Transform(CustomListDataContract<GetUsersByEmailOrderParamDataContract> enumDcListValue) 
		{ 
			// Stays null for null or empty input.
			CustomList<GetUsersByEmailOrderParamEnum> result = null; 
			// The null check comes first, so Count is read only on an existing wrapper.
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				// The business result is the list itself, not a wrapper.
				result = new CustomList<GetUsersByEmailOrderParamEnum>(); 
				// The paging flag is carried from the wrapper to the list unchanged.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities; 
				// Each item goes through the non-nullable contract-to-business overload. An
				// unsupported item throws and no partial list is returned.
				foreach (GetUsersByEmailOrderParamDataContract item in enumDcListValue.Items) 
					result.Add(Transform(item)); 
			}

			// Null, or one business order per contract item, in order.
			return result; 
		}
		
		
		/// <summary>
		/// The reverse of the email order mapping, limited to the same values.
		/// </summary>
		public static GetUsersByEmailOrderParamDataContract Transform(GetUsersByEmailOrderParamEnum enumValue) 
		{ 
			// The tests run in the same sequence as the contract-to-business overload. For
			// example, CreationDateDescending matches on the second test and returns the contract
			// CreationDateDescending.
			if (enumValue == GetUsersByEmailOrderParamEnum.CreationDateAscending) 
				return GetUsersByEmailOrderParamDataContract.CreationDateAscending; 
			else if (enumValue == GetUsersByEmailOrderParamEnum.CreationDateDescending) 
				return GetUsersByEmailOrderParamDataContract.CreationDateDescending; 
			else if (enumValue == GetUsersByEmailOrderParamEnum.VersionDateASC) 
				return GetUsersByEmailOrderParamDataContract.VersionDateASC; 
			else if (enumValue == GetUsersByEmailOrderParamEnum.VersionDateDESC) 
				return GetUsersByEmailOrderParamDataContract.VersionDateDESC; 
			else 
				throw new NotSupportedException();  
		}
		
		
		/// <summary>
		/// Nullable business-to-contract email order mapping. Null returns null, and a present
		/// value runs the four tests and throws if none match.
		/// </summary>
		public static GetUsersByEmailOrderParamDataContract? Transform(GetUsersByEmailOrderParamEnum? enumValue) 
		{ 
			// .Value is read only after HasValue confirms that a value is present.
			if (enumValue.HasValue) 
			{ 
				// These branches must stay identical to the non-nullable overload's so both paths
				// map an order the same way.
				if (enumValue.Value == GetUsersByEmailOrderParamEnum.CreationDateAscending) 
					return GetUsersByEmailOrderParamDataContract.CreationDateAscending; 
				else if (enumValue.Value == GetUsersByEmailOrderParamEnum.CreationDateDescending) 
					return GetUsersByEmailOrderParamDataContract.CreationDateDescending; 
				else if (enumValue.Value == GetUsersByEmailOrderParamEnum.VersionDateASC) 
					return GetUsersByEmailOrderParamDataContract.VersionDateASC; 
				else if (enumValue.Value == GetUsersByEmailOrderParamEnum.VersionDateDESC) 
					return GetUsersByEmailOrderParamDataContract.VersionDateDESC; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// A missing business order becomes a missing contract order.
				return null; 
			} 
		}

		
		 /// <summary>
		 /// Wraps a business list of email orders into a contract list. It copies HasMoreEntities
		 /// and converts each item, and returns null for null or empty input.
		 /// </summary>
		 public static CustomListDataContract<GetUsersByEmailOrderParamDataContract> Transform(CustomList<GetUsersByEmailOrderParamEnum> enumList) 
		 { 
			// Remains null unless at least one order is present.
			CustomListDataContract<GetUsersByEmailOrderParamDataContract> result = null; 
			// An empty list returns null even if its HasMoreEntities flag is set.
			if (enumList != null && enumList.Count > 0) 
			{ 
				// Wrapper and Items are created separately, and Items must be assigned before
				// anything is added.
				result = new CustomListDataContract<GetUsersByEmailOrderParamDataContract>(); 
				result.Items = new CustomList<GetUsersByEmailOrderParamDataContract>(); 
				// The paging flag is copied without change.
				result.HasMoreEntities = enumList.HasMoreEntities; 
				// The loop variable's plain enum type selects the non-nullable overload. One
				// unsupported order aborts the whole conversion with NotSupportedException.
				foreach (GetUsersByEmailOrderParamEnum item in enumList) 
					result.Items.Add(Transform(item)); 
			} 
			// Null, or a wrapper with the same number of orders as the input, in the same order.
			return result; 
		 }
		 
		 /// <summary>
		 /// Maps the ten contract certificate request states to business states by name. None is an
		 /// ordinary member and maps to business None; it is distinct from a null nullable, which
		 /// the nullable overload turns into null. Any other value throws NotSupportedException.
		 /// </summary>
		 public static CertificateRequestStateEnum Transform(CertificateRequestStateDataContract enumDcValue) 
		{ 
			// Example: Revoked is the last test, reached after nine mismatches.
			// Krak_User_Not_Found is matched by its exact name like every other state.
			if (enumDcValue == CertificateRequestStateDataContract.None) 
				return CertificateRequestStateEnum.None; 
			else if (enumDcValue == CertificateRequestStateDataContract.Requested) 
				return CertificateRequestStateEnum.Requested; 
			else if (enumDcValue == CertificateRequestStateDataContract.InReview) 
				return CertificateRequestStateEnum.InReview; 
			else if (enumDcValue == CertificateRequestStateDataContract.Krak_User_Not_Found) 
				return CertificateRequestStateEnum.Krak_User_Not_Found; 
			else if (enumDcValue == CertificateRequestStateDataContract.NotApproved) 
				return CertificateRequestStateEnum.NotApproved; 
			else if (enumDcValue == CertificateRequestStateDataContract.Accepted) 
				return CertificateRequestStateEnum.Accepted; 
			else if (enumDcValue == CertificateRequestStateDataContract.Downloaded) 
				return CertificateRequestStateEnum.Downloaded; 
			else if (enumDcValue == CertificateRequestStateDataContract.Pending) 
				return CertificateRequestStateEnum.Pending; 
			else if (enumDcValue == CertificateRequestStateDataContract.Rejected) 
				return CertificateRequestStateEnum.Rejected; 
			else if (enumDcValue == CertificateRequestStateDataContract.Revoked) 
				return CertificateRequestStateEnum.Revoked; 
			else 
				throw new NotSupportedException();
		}


		/// <summary>
		/// Nullable contract-to-business state mapping. Null returns null, and a present value
		/// repeats the ten branches of the non-nullable overload, which must be kept in step with
		/// them.
		/// </summary>
		public static CertificateRequestStateEnum? Transform(CertificateRequestStateDataContract? enumDcValue) 
		{ 
			// The HasValue check keeps .Value from throwing on a null input.
			if (enumDcValue.HasValue) 
			{ 
				// A present value, including None, maps to the business member of the same name,
				// and an unlisted one throws.
				if (enumDcValue.Value == CertificateRequestStateDataContract.None) 
					return CertificateRequestStateEnum.None; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Requested) 
					return CertificateRequestStateEnum.Requested; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.InReview) 
					return CertificateRequestStateEnum.InReview; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Krak_User_Not_Found) 
					return CertificateRequestStateEnum.Krak_User_Not_Found; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.NotApproved) 
					return CertificateRequestStateEnum.NotApproved; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Accepted) 
					return CertificateRequestStateEnum.Accepted; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Downloaded) 
					return CertificateRequestStateEnum.Downloaded; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Pending) 
					return CertificateRequestStateEnum.Pending; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Rejected) 
					return CertificateRequestStateEnum.Rejected; 
				else if (enumDcValue.Value == CertificateRequestStateDataContract.Revoked) 
					return CertificateRequestStateEnum.Revoked; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				// Null stays null; it is not turned into the None state.
				return null; 
			} 
		}

	    
		/// <summary>
		/// Converts a contract wrapper of certificate request states into a business CustomList. It
		/// checks the wrapper's Count, reads its Items and copies HasMoreEntities. Null or empty
		/// input returns null.
		/// </summary>
		public static CustomList<CertificateRequestStateEnum> Transform(CustomListDataContract<CertificateRequestStateDataContract> enumDcListValue) 
		{ 
			// Null until the wrapper is known to contain items.
			CustomList<CertificateRequestStateEnum> result = null; 
			// Short-circuit evaluation avoids reading Count on a null wrapper.
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				// The business result is the list itself rather than a wrapper.
				result = new CustomList<CertificateRequestStateEnum>(); 
				// The paging flag from the wrapper is kept on the list.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities; 
				// Each state uses the non-nullable contract-to-business overload, so None entries
				// come through as None. One unlisted state throws and the list is discarded.
				foreach (CertificateRequestStateDataContract item in enumDcListValue.Items) 
					result.Add(Transform(item)); 
			}

			// Null, or one business state per contract item, in the original order.
			return result; 
		}
		
		
		/// <summary>
		/// Business-to-contract direction for the request state. The states must match the
		/// reverse overload one to one.
		/// </summary>
		public static CertificateRequestStateDataContract Transform(CertificateRequestStateEnum enumValue) 
		{ 
			// The ten business states are tested in the same sequence as the contract-to-business
			// overload. For example, Downloaded matches on the seventh test and returns the
			// contract Downloaded.
			if (enumValue == CertificateRequestStateEnum.None) 
				return CertificateRequestStateDataContract.None; 
			else if (enumValue == CertificateRequestStateEnum.Requested) 
				return CertificateRequestStateDataContract.Requested; 
			else if (enumValue == CertificateRequestStateEnum.InReview) 
				return CertificateRequestStateDataContract.InReview; 
			else if (enumValue == CertificateRequestStateEnum.Krak_User_Not_Found) 
				return CertificateRequestStateDataContract.Krak_User_Not_Found; 
			else if (enumValue == CertificateRequestStateEnum.NotApproved) 
				return CertificateRequestStateDataContract.NotApproved; 
			else if (enumValue == CertificateRequestStateEnum.Accepted) 
				return CertificateRequestStateDataContract.Accepted; 
			else if (enumValue == CertificateRequestStateEnum.Downloaded) 
				return CertificateRequestStateDataContract.Downloaded; 
			else if (enumValue == CertificateRequestStateEnum.Pending) 
				return CertificateRequestStateDataContract.Pending; 
			else if (enumValue == CertificateRequestStateEnum.Rejected) 
				return CertificateRequestStateDataContract.Rejected; 
			else if (enumValue == CertificateRequestStateEnum.Revoked) 
				return CertificateRequestStateDataContract.Revoked; 
			else 
				throw new NotSupportedException();  
		}
		
		
		/// <summary>
		/// Nullable wrapper over the same states. A null input returns null before any
		/// comparison is made.
		/// </summary>
		public static CertificateRequestStateDataContract? Transform(CertificateRequestStateEnum? enumValue) 
		{ 
			// .Value is read only inside this branch, where HasValue guarantees it will not throw
			// InvalidOperationException.
			if (enumValue.HasValue) 
			{ 
				// A present state that matches none of the ten branches throws
				// NotSupportedException instead of returning null, so a null result always means a
				// null input.
				if (enumValue.Value == CertificateRequestStateEnum.None) 
					return CertificateRequestStateDataContract.None; 
				else if (enumValue.Value == CertificateRequestStateEnum.Requested) 
					return CertificateRequestStateDataContract.Requested; 
				else if (enumValue.Value == CertificateRequestStateEnum.InReview) 
					return CertificateRequestStateDataContract.InReview; 
				else if (enumValue.Value == CertificateRequestStateEnum.Krak_User_Not_Found) 
					return CertificateRequestStateDataContract.Krak_User_Not_Found; 
				else if (enumValue.Value == CertificateRequestStateEnum.NotApproved) 
					return CertificateRequestStateDataContract.NotApproved; 
				else if (enumValue.Value == CertificateRequestStateEnum.Accepted) 
					return CertificateRequestStateDataContract.Accepted; 
				else if (enumValue.Value == CertificateRequestStateEnum.Downloaded) 
					return CertificateRequestStateDataContract.Downloaded; 
				else if (enumValue.Value == CertificateRequestStateEnum.Pending) 
					return CertificateRequestStateDataContract.Pending; 
				else if (enumValue.Value == CertificateRequestStateEnum.Rejected) 
					return CertificateRequestStateDataContract.Rejected; 
				else if (enumValue.Value == CertificateRequestStateEnum.Revoked) 
					return CertificateRequestStateDataContract.Revoked; 
				else 
					throw new NotSupportedException();  
			}
			else 
			{ 
				return null; 
			} 
		}
	}
}
