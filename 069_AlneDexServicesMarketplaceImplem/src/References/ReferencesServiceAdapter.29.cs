/*
 * Converts key-type and sort-order enumeration values between entity enums and data contract
 * enums, in both directions, for single values, nullable values and paged lists. Each single-value
 * overload matches members by name through a chain of comparisons and throws NotSupportedException
 * for any value that has no branch. Nullable overloads return null for null and otherwise repeat
 * the same chain. List overloads return null for null or empty input. Otherwise they build a new
 * list, copy the HasMoreEntities paging flag and convert every item in order through the matching
 * single-value overload. All methods share the name Transform, so the argument's static type picks
 * both the enum pair and the direction.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Converts a contract list of key types into an entity list. Null and zero-count input
		/// both give null rather than an empty list, so callers must check for null. For example,
		/// Items [KEY_INT, KEY_GUID] with HasMoreEntities true yields a two-item list in that
		/// order, also flagged true.
		/// </summary>
		public static CustomList<KeyTypeEnum> Transform(CustomListDataContract<KeyTypeDataContract> enumDcListValue)
		{
			CustomList<KeyTypeEnum> _result = null;
			// The emptiness test reads Count on the contract object, while the loop below
			// enumerates its Items collection.
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				_result = new CustomList<KeyTypeEnum>();
				// Copying the flag keeps the "more pages exist" state of the source, since only
				// the items on hand are converted.
				_result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (KeyTypeDataContract _enumDcValue in enumDcListValue.Items)
				{
					// Each item goes through the single-value overload that takes a
					// KeyTypeDataContract. Duplicates and order are kept. If any item has no
					// mapping, the exception propagates and no partial list is returned.
					_result.Add(Transform(_enumDcValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Maps an entity key type to the contract member of the same name for eight members. The
		/// comparison is by member, so the two enums need not share underlying numeric values.
		/// </summary>
		public static KeyTypeDataContract Transform(KeyTypeEnum enumValue)
		{
			if (enumValue == KeyTypeEnum.KEY_EMPTY){
				return KeyTypeDataContract.KEY_EMPTY;
			}
			if (enumValue == KeyTypeEnum.KEY_INT){
				return KeyTypeDataContract.KEY_INT;
			}
			if (enumValue == KeyTypeEnum.KEY_STRING){
				return KeyTypeDataContract.KEY_STRING;
			}
			if (enumValue == KeyTypeEnum.KEY_GUID){
				return KeyTypeDataContract.KEY_GUID;
			}
			if (enumValue == KeyTypeEnum.KEY_INCREMENTAL){
				return KeyTypeDataContract.KEY_INCREMENTAL;
			}
			if (enumValue == KeyTypeEnum.KEY_CURRENCY){
				return KeyTypeDataContract.KEY_CURRENCY;
			}
			if (enumValue == KeyTypeEnum.KEY_CHAR){
				return KeyTypeDataContract.KEY_CHAR;
			}
			if (enumValue == KeyTypeEnum.KEY_UNKNOWN){
				return KeyTypeDataContract.KEY_UNKNOWN;
			}
			
			// Reached for any value not matched above, such as an integer cast to KeyTypeEnum
			// outside its listed members.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form: no value gives null. Otherwise it repeats the chain instead of calling
		/// the non-nullable overload, so a new member needs a branch in both places.
		/// </summary>
		public static KeyTypeDataContract? Transform(KeyTypeEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == KeyTypeEnum.KEY_EMPTY){
					return KeyTypeDataContract.KEY_EMPTY;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_INT){
					return KeyTypeDataContract.KEY_INT;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_STRING){
					return KeyTypeDataContract.KEY_STRING;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_GUID){
					return KeyTypeDataContract.KEY_GUID;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_INCREMENTAL){
					return KeyTypeDataContract.KEY_INCREMENTAL;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_CURRENCY){
					return KeyTypeDataContract.KEY_CURRENCY;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_CHAR){
					return KeyTypeDataContract.KEY_CHAR;
				}
				if (enumValue.Value == KeyTypeEnum.KEY_UNKNOWN){
					return KeyTypeDataContract.KEY_UNKNOWN;
				}
				
				// A present but unlisted value still throws; only a missing value becomes null.
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Converts an entity list of key types into a contract list. Null or zero-count input
		/// gives null, and a non-empty list keeps its order and paging flag.
		/// </summary>
		public static CustomListDataContract<KeyTypeDataContract> Transform(CustomList<KeyTypeEnum> enumList)
		{
			CustomListDataContract<KeyTypeDataContract> _result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				_result = new CustomListDataContract<KeyTypeDataContract>();
				// The contract keeps its elements in a separate Items list, which is given a fresh
				// list here before the loop adds to it.
				_result.Items = new CustomList<KeyTypeDataContract>();
				_result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (KeyTypeEnum enumValue in enumList)
				{
					// Uses the non-nullable KeyTypeEnum overload, so an unmapped element aborts
					// the whole conversion with NotSupportedException.
					_result.Items.Add(Transform(enumValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Maps the member-search sort order from contract to entity. It covers four members:
		/// ascending and descending by name and by key.
		/// </summary>
		public static UserRefSearchMembersOrderParamEnum Transform(UserRefSearchMembersOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == UserRefSearchMembersOrderParamDataContract.NAME){
				return UserRefSearchMembersOrderParamEnum.NAME;
			}
			if (enumDcValue == UserRefSearchMembersOrderParamDataContract.NAME_DESC){
				return UserRefSearchMembersOrderParamEnum.NAME_DESC;
			}
			if (enumDcValue == UserRefSearchMembersOrderParamDataContract.KEY){
				return UserRefSearchMembersOrderParamEnum.KEY;
			}
			if (enumDcValue == UserRefSearchMembersOrderParamDataContract.KEY_DESC){
				return UserRefSearchMembersOrderParamEnum.KEY_DESC;
			}
			
			// Any contract value outside the four handled members ends here rather than falling
			// back to a default order.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// No value maps to null, which lets an absent sort choice pass through unchanged. A
		/// present value follows the same four-way chain.
		/// </summary>
		public static UserRefSearchMembersOrderParamEnum? Transform(UserRefSearchMembersOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.NAME){
					return UserRefSearchMembersOrderParamEnum.NAME;
				}
				if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.NAME_DESC){
					return UserRefSearchMembersOrderParamEnum.NAME_DESC;
				}
				if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.KEY){
					return UserRefSearchMembersOrderParamEnum.KEY;
				}
				if (enumDcValue.Value == UserRefSearchMembersOrderParamDataContract.KEY_DESC){
					return UserRefSearchMembersOrderParamEnum.KEY_DESC;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form of the member-search sort order, from contract to entity. Null or empty gives
		/// null; otherwise the paging flag is copied and items are converted one by one in order.
		/// </summary>
		public static CustomList<UserRefSearchMembersOrderParamEnum> Transform(CustomListDataContract<UserRefSearchMembersOrderParamDataContract> enumDcListValue)
		{
			CustomList<UserRefSearchMembersOrderParamEnum> _result = null;
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				_result = new CustomList<UserRefSearchMembersOrderParamEnum>();
				_result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (UserRefSearchMembersOrderParamDataContract _enumDcValue in enumDcListValue.Items)
				{
					// Calls the non-nullable contract overload for each item, so one unmapped item
					// stops the loop with an exception.
					_result.Add(Transform(_enumDcValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Reverse of the contract-to-entity member-search mapping. Both directions list the same
		/// four names, so a round trip returns the starting member.
		/// </summary>
		public static UserRefSearchMembersOrderParamDataContract Transform(UserRefSearchMembersOrderParamEnum enumValue)
		{
			if (enumValue == UserRefSearchMembersOrderParamEnum.NAME){
				return UserRefSearchMembersOrderParamDataContract.NAME;
			}
			if (enumValue == UserRefSearchMembersOrderParamEnum.NAME_DESC){
				return UserRefSearchMembersOrderParamDataContract.NAME_DESC;
			}
			if (enumValue == UserRefSearchMembersOrderParamEnum.KEY){
				return UserRefSearchMembersOrderParamDataContract.KEY;
			}
			if (enumValue == UserRefSearchMembersOrderParamEnum.KEY_DESC){
				return UserRefSearchMembersOrderParamDataContract.KEY_DESC;
			}
			
			// Entity values with no branch, for example out-of-range casts, are rejected here.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form: null in, null out. Present values repeat the four
		/// comparisons from the non-nullable overload.
		/// </summary>
		public static UserRefSearchMembersOrderParamDataContract? Transform(UserRefSearchMembersOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == UserRefSearchMembersOrderParamEnum.NAME){
					return UserRefSearchMembersOrderParamDataContract.NAME;
				}
				if (enumValue.Value == UserRefSearchMembersOrderParamEnum.NAME_DESC){
					return UserRefSearchMembersOrderParamDataContract.NAME_DESC;
				}
				if (enumValue.Value == UserRefSearchMembersOrderParamEnum.KEY){
					return UserRefSearchMembersOrderParamDataContract.KEY;
				}
				if (enumValue.Value == UserRefSearchMembersOrderParamEnum.KEY_DESC){
					return UserRefSearchMembersOrderParamDataContract.KEY_DESC;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list for member-search sort orders. As with the other
		/// entity-to-contract lists, Items is created explicitly before the paging flag is set and
		/// items are added.
		/// </summary>
		public static CustomListDataContract<UserRefSearchMembersOrderParamDataContract> Transform(CustomList<UserRefSearchMembersOrderParamEnum> enumList)
		{
			CustomListDataContract<UserRefSearchMembersOrderParamDataContract> _result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				_result = new CustomListDataContract<UserRefSearchMembersOrderParamDataContract>();
				_result.Items = new CustomList<UserRefSearchMembersOrderParamDataContract>();
				_result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (UserRefSearchMembersOrderParamEnum enumValue in enumList)
				{
					// Each element maps through the non-nullable entity overload, in enumeration
					// order.
					_result.Items.Add(Transform(enumValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Maps the company lookup sort order from contract to entity across six members: name,
		/// status and key, each ascending or descending.
		/// </summary>
		public static GetAllCompanies4LookupOrderParamEnum Transform(GetAllCompanies4LookupOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.NAME){
				return GetAllCompanies4LookupOrderParamEnum.NAME;
			}
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.NAME_DESC){
				return GetAllCompanies4LookupOrderParamEnum.NAME_DESC;
			}
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.STATUS){
				return GetAllCompanies4LookupOrderParamEnum.STATUS;
			}
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.STATUS_DESC){
				return GetAllCompanies4LookupOrderParamEnum.STATUS_DESC;
			}
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.KEY){
				return GetAllCompanies4LookupOrderParamEnum.KEY;
			}
			if (enumDcValue == GetAllCompanies4LookupOrderParamDataContract.KEY_DESC){
				return GetAllCompanies4LookupOrderParamEnum.KEY_DESC;
			}
			
			// Unlisted contract values throw instead of mapping to a default member.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable contract-to-entity form for the company lookup order; null stays null.
		/// </summary>
		public static GetAllCompanies4LookupOrderParamEnum? Transform(GetAllCompanies4LookupOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.NAME){
					return GetAllCompanies4LookupOrderParamEnum.NAME;
				}
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.NAME_DESC){
					return GetAllCompanies4LookupOrderParamEnum.NAME_DESC;
				}
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.STATUS){
					return GetAllCompanies4LookupOrderParamEnum.STATUS;
				}
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.STATUS_DESC){
					return GetAllCompanies4LookupOrderParamEnum.STATUS_DESC;
				}
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.KEY){
					return GetAllCompanies4LookupOrderParamEnum.KEY;
				}
				if (enumDcValue.Value == GetAllCompanies4LookupOrderParamDataContract.KEY_DESC){
					return GetAllCompanies4LookupOrderParamEnum.KEY_DESC;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form, contract to entity, for company lookup sort orders. It returns null for null
		/// or empty input and keeps HasMoreEntities.
		/// </summary>
		public static CustomList<GetAllCompanies4LookupOrderParamEnum> Transform(CustomListDataContract<GetAllCompanies4LookupOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetAllCompanies4LookupOrderParamEnum> _result = null;
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				_result = new CustomList<GetAllCompanies4LookupOrderParamEnum>();
				_result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (GetAllCompanies4LookupOrderParamDataContract _enumDcValue in enumDcListValue.Items)
				{
					// Duplicated sort entries are kept as they are, one output item per input
					// item.
					_result.Add(Transform(_enumDcValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Entity-to-contract mapping for the six company lookup members; the names match one to
		/// one.
		/// </summary>
		public static GetAllCompanies4LookupOrderParamDataContract Transform(GetAllCompanies4LookupOrderParamEnum enumValue)
		{
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.NAME){
				return GetAllCompanies4LookupOrderParamDataContract.NAME;
			}
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.NAME_DESC){
				return GetAllCompanies4LookupOrderParamDataContract.NAME_DESC;
			}
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.STATUS){
				return GetAllCompanies4LookupOrderParamDataContract.STATUS;
			}
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.STATUS_DESC){
				return GetAllCompanies4LookupOrderParamDataContract.STATUS_DESC;
			}
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.KEY){
				return GetAllCompanies4LookupOrderParamDataContract.KEY;
			}
			if (enumValue == GetAllCompanies4LookupOrderParamEnum.KEY_DESC){
				return GetAllCompanies4LookupOrderParamDataContract.KEY_DESC;
			}
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form; its chain must stay in step with the non-nullable one
		/// just above.
		/// </summary>
		public static GetAllCompanies4LookupOrderParamDataContract? Transform(GetAllCompanies4LookupOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.NAME){
					return GetAllCompanies4LookupOrderParamDataContract.NAME;
				}
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.NAME_DESC){
					return GetAllCompanies4LookupOrderParamDataContract.NAME_DESC;
				}
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.STATUS){
					return GetAllCompanies4LookupOrderParamDataContract.STATUS;
				}
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.STATUS_DESC){
					return GetAllCompanies4LookupOrderParamDataContract.STATUS_DESC;
				}
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.KEY){
					return GetAllCompanies4LookupOrderParamDataContract.KEY;
				}
				if (enumValue.Value == GetAllCompanies4LookupOrderParamEnum.KEY_DESC){
					return GetAllCompanies4LookupOrderParamDataContract.KEY_DESC;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds a contract list of company lookup sort orders, with a null result for null or
		/// empty input.
		/// </summary>
		public static CustomListDataContract<GetAllCompanies4LookupOrderParamDataContract> Transform(CustomList<GetAllCompanies4LookupOrderParamEnum> enumList)
		{
			CustomListDataContract<GetAllCompanies4LookupOrderParamDataContract> _result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				_result = new CustomListDataContract<GetAllCompanies4LookupOrderParamDataContract>();
				_result.Items = new CustomList<GetAllCompanies4LookupOrderParamDataContract>();
				_result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (GetAllCompanies4LookupOrderParamEnum enumValue in enumList)
				{
					// Any unmapped element throws before the method returns, so callers never
					// receive a partly filled list.
					_result.Items.Add(Transform(enumValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Company name search ordering handles only NAME and KEY; any other contract value throws.
		/// </summary>
		public static CompanyRefSearchByNameOrderParamEnum Transform(CompanyRefSearchByNameOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == CompanyRefSearchByNameOrderParamDataContract.NAME){
				return CompanyRefSearchByNameOrderParamEnum.NAME;
			}
			if (enumDcValue == CompanyRefSearchByNameOrderParamDataContract.KEY){
				return CompanyRefSearchByNameOrderParamEnum.KEY;
			}
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the two-member mapping; a missing value gives null.
		/// </summary>
		public static CompanyRefSearchByNameOrderParamEnum? Transform(CompanyRefSearchByNameOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == CompanyRefSearchByNameOrderParamDataContract.NAME){
					return CompanyRefSearchByNameOrderParamEnum.NAME;
				}
				if (enumDcValue.Value == CompanyRefSearchByNameOrderParamDataContract.KEY){
					return CompanyRefSearchByNameOrderParamEnum.KEY;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// List form, contract to entity, for company name search order. It has the same
		/// null-on-empty rule and copies the paging flag.
		/// </summary>
		public static CustomList<CompanyRefSearchByNameOrderParamEnum> Transform(CustomListDataContract<CompanyRefSearchByNameOrderParamDataContract> enumDcListValue)
		{
			CustomList<CompanyRefSearchByNameOrderParamEnum> _result = null;
			if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
			{
				_result = new CustomList<CompanyRefSearchByNameOrderParamEnum>();
				_result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (CompanyRefSearchByNameOrderParamDataContract _enumDcValue in enumDcListValue.Items)
				{
					_result.Add(Transform(_enumDcValue));
				}
			}
			return _result;
		}

		/// <summary>
		/// Entity-to-contract mapping for the two company name search members.
		/// </summary>
		public static CompanyRefSearchByNameOrderParamDataContract Transform(CompanyRefSearchByNameOrderParamEnum enumValue)
		{
			if (enumValue == CompanyRefSearchByNameOrderParamEnum.NAME){
				return CompanyRefSearchByNameOrderParamDataContract.NAME;
			}
			if (enumValue == CompanyRefSearchByNameOrderParamEnum.KEY){
				return CompanyRefSearchByNameOrderParamDataContract.KEY;
			}
			
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form; null gives null, and a present value outside NAME and
		/// KEY throws.
		/// </summary>
		public static CompanyRefSearchByNameOrderParamDataContract? Transform(CompanyRefSearchByNameOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == CompanyRefSearchByNameOrderParamEnum.NAME){
					return CompanyRefSearchByNameOrderParamDataContract.NAME;
				}
				if (enumValue.Value == CompanyRefSearchByNameOrderParamEnum.KEY){
					return CompanyRefSearchByNameOrderParamDataContract.KEY;
				}
				
				throw new System.NotSupportedException();
			}
			return null;
		}

		/// <summary>
		/// Builds the contract list for company name search order. Items is allocated before the
		/// loop, and the paging flag is copied from the entity list.
		/// </summary>
		public static CustomListDataContract<CompanyRefSearchByNameOrderParamDataContract> Transform(CustomList<CompanyRefSearchByNameOrderParamEnum> enumList)
		{
			CustomListDataContract<CompanyRefSearchByNameOrderParamDataContract> _result = null;
			if ((enumList != null) && (enumList.Count > 0))
			{
				_result = new CustomListDataContract<CompanyRefSearchByNameOrderParamDataContract>();
				_result.Items = new CustomList<CompanyRefSearchByNameOrderParamDataContract>();
				_result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (CompanyRefSearchByNameOrderParamEnum enumValue in enumList)
				{
					// Each element is converted through the non-nullable entity overload, in
					// order.
					_result.Items.Add(Transform(enumValue));
				}
			}
			return _result;
		}
	}
}
