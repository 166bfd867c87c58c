/*
 * Converts search sort-order values between the service contract enums and the entity enums for
 * four searches: blocking policies, users searched for migration, admin IP entries and users
 * searched by name. Each single-value mapping is a chain of equality checks. The chain pairs
 * members by name and throws NotSupportedException when nothing matches. The nullable overloads
 * return null for null and otherwise repeat the same chain. The list overloads build a new list,
 * copy HasMoreEntities, and convert each element through the matching single-value overload, so
 * one unmapped element aborts the whole list. All methods are static and keep no state, so call
 * order does not matter.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
	using AlneDex.Entities.Community.Users;
    using AlneDex.Services.Community.Contracts.Users;

	using System;

	public partial class UsersServiceAdapter
	{
		/// <summary>
		/// Maps a contract blocking-policy order to the entity order. Null means no order was given
		/// and comes back as null. Any non-null value without a matching branch, such as an
		/// undefined integer cast to the enum, throws NotSupportedException instead of falling back
		/// to a default order.
		/// </summary>
		public static BlockingPolicySearchOrderParamEnum? Transform(BlockingPolicySearchOrderParamDataContract? enumDcValue)
		{
			// The null test has to come first because the comparisons below are lifted over the
			// nullable operand. A null would fail all twelve checks and reach the throw, turning
			// "no order" into an error.
			if (enumDcValue != null)
			{
				// Members are paired by name, not by numeric value, so the two enums may number
				// their members differently without affecting the result. If two contract members
				// ever share a value, the earlier check in this chain wins.
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.ByCreateDate)
				{
					return BlockingPolicySearchOrderParamEnum.ByCreateDate;
				}

				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.ByDescription)
				{
					return BlockingPolicySearchOrderParamEnum.ByDescription;
				}

				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.ById)
				{
					return BlockingPolicySearchOrderParamEnum.ById;
				}

				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.ByIsActive)
				{
					return BlockingPolicySearchOrderParamEnum.ByIsActive;
				}

				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.ByIsDefault)
				{
					return BlockingPolicySearchOrderParamEnum.ByIsDefault;
				}

				// Random is mapped like any other member. This method only passes the request on
				// and does not pick an order itself.
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.Random)
				{
					return BlockingPolicySearchOrderParamEnum.Random;
				}
				// The ASC and DESC members are separate from the By members, and each maps only to
				// its namesake. For example, NameDESC becomes the entity NameDESC and never
				// NameASC or any By member.
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.NameASC)
				{
					return BlockingPolicySearchOrderParamEnum.NameASC;
				}
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.NameDESC)
				{
					return BlockingPolicySearchOrderParamEnum.NameDESC;
				}
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.StateASC)
				{
					return BlockingPolicySearchOrderParamEnum.StateASC;
				}
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.StateDESC)
				{
					return BlockingPolicySearchOrderParamEnum.StateDESC;
				}
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.VersionDateASC)
				{
					return BlockingPolicySearchOrderParamEnum.VersionDateASC;
				}
				if (enumDcValue == BlockingPolicySearchOrderParamDataContract.VersionDateDESC)
				{
					return BlockingPolicySearchOrderParamEnum.VersionDateDESC;
				}

				// Reached only by a non-null value that matched none of the twelve branches. A
				// member added to the contract enum without a branch here also ends up in this
				// throw.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of blocking-policy orders into an entity list. A null or empty
		/// input yields null rather than an empty list, so callers must expect a null result for
		/// "no orders".
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<BlockingPolicySearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchOrderParamDataContract> enumDcListValue)
		{
			// Stays null unless the input has at least one element, which gives the null-for-empty
			// behaviour.
			Fenlalio.CommonLibrary.Collections.CustomList<BlockingPolicySearchOrderParamEnum> result = null;

			// The guard reads Count on the wrapper while the loop reads Items. The short-circuit
			// keeps Count from being read on a null wrapper.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<BlockingPolicySearchOrderParamEnum>();
				// HasMoreEntities is copied so the paging flag survives the conversion even though
				// the items are rebuilt.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				foreach (BlockingPolicySearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// The overload chosen here returns a nullable, so .Value unwraps it. When it
					// binds to the nullable mapping above, a non-null item yields a value or
					// throws NotSupportedException, so .Value never meets null. The exception
					// leaves before result is returned, so one bad item discards the whole list
					// rather than giving a partial one.
					result.Add(Transform(item).Value);
				}
			}

			return result;
		}

		/// <summary>
		/// Maps an entity blocking-policy order back to the contract member with the same name.
		/// There is no null case. The twelve checks mirror the contract-to-entity chain member for
		/// member, so a round trip returns the member it started with.
		/// </summary>
		public static BlockingPolicySearchOrderParamDataContract Transform(BlockingPolicySearchOrderParamEnum enumValue)
		{
			if (enumValue == BlockingPolicySearchOrderParamEnum.ByCreateDate)
			{
				return BlockingPolicySearchOrderParamDataContract.ByCreateDate;
			}

			if (enumValue == BlockingPolicySearchOrderParamEnum.ByDescription)
			{
				return BlockingPolicySearchOrderParamDataContract.ByDescription;
			}

			if (enumValue == BlockingPolicySearchOrderParamEnum.ById)
			{
				return BlockingPolicySearchOrderParamDataContract.ById;
			}

			if (enumValue == BlockingPolicySearchOrderParamEnum.ByIsActive)
			{
				return BlockingPolicySearchOrderParamDataContract.ByIsActive;
			}

			if (enumValue == BlockingPolicySearchOrderParamEnum.ByIsDefault)
			{
				return BlockingPolicySearchOrderParamDataContract.ByIsDefault;
			}

			if (enumValue == BlockingPolicySearchOrderParamEnum.Random)
			{
				return BlockingPolicySearchOrderParamDataContract.Random;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.NameASC)
			{
				return BlockingPolicySearchOrderParamDataContract.NameASC;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.NameDESC)
			{
				return BlockingPolicySearchOrderParamDataContract.NameDESC;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.StateASC)
			{
				return BlockingPolicySearchOrderParamDataContract.StateASC;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.StateDESC)
			{
				return BlockingPolicySearchOrderParamDataContract.StateDESC;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.VersionDateASC)
			{
				return BlockingPolicySearchOrderParamDataContract.VersionDateASC;
			}
			if (enumValue == BlockingPolicySearchOrderParamEnum.VersionDateDESC)
			{
				return BlockingPolicySearchOrderParamDataContract.VersionDateDESC;
			}

			// An entity value that no member uses, for instance one cast from an unused integer,
			// passes every check and ends here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable counterpart of the method above. It repeats the chain instead of calling that
		/// method, so a member added to the enums needs a branch in both places. Otherwise this
		/// overload alone throws for the new member.
		/// </summary>
		public static BlockingPolicySearchOrderParamDataContract? Transform(BlockingPolicySearchOrderParamEnum? enumValue)
		{
			// Null returns null. Without this test a null would fail every lifted comparison and
			// throw.
			if (enumValue != null)
			{
				if (enumValue == BlockingPolicySearchOrderParamEnum.ByCreateDate)
				{
					return BlockingPolicySearchOrderParamDataContract.ByCreateDate;
				}

				if (enumValue == BlockingPolicySearchOrderParamEnum.ByDescription)
				{
					return BlockingPolicySearchOrderParamDataContract.ByDescription;
				}

				if (enumValue == BlockingPolicySearchOrderParamEnum.ById)
				{
					return BlockingPolicySearchOrderParamDataContract.ById;
				}

				if (enumValue == BlockingPolicySearchOrderParamEnum.ByIsActive)
				{
					return BlockingPolicySearchOrderParamDataContract.ByIsActive;
				}

				if (enumValue == BlockingPolicySearchOrderParamEnum.ByIsDefault)
				{
					return BlockingPolicySearchOrderParamDataContract.ByIsDefault;
				}

				if (enumValue == BlockingPolicySearchOrderParamEnum.Random)
				{
					return BlockingPolicySearchOrderParamDataContract.Random;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.NameASC)
				{
					return BlockingPolicySearchOrderParamDataContract.NameASC;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.NameDESC)
				{
					return BlockingPolicySearchOrderParamDataContract.NameDESC;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.StateASC)
				{
					return BlockingPolicySearchOrderParamDataContract.StateASC;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.StateDESC)
				{
					return BlockingPolicySearchOrderParamDataContract.StateDESC;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.VersionDateASC)
				{
					return BlockingPolicySearchOrderParamDataContract.VersionDateASC;
				}
				if (enumValue == BlockingPolicySearchOrderParamEnum.VersionDateDESC)
				{
					return BlockingPolicySearchOrderParamDataContract.VersionDateDESC;
				}

				// Non-null but unmatched values throw exactly as in the non-nullable overload.
				throw new NotSupportedException();
			}


			return null;
		}

		/// <summary>
		/// Converts an entity list of blocking-policy orders into a contract list for sending. As
		/// in the other direction, null or empty input returns null, not an empty wrapper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<BlockingPolicySearchOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchOrderParamDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BlockingPolicySearchOrderParamDataContract>();
				// Items is assigned before the loop because the loop adds to result.Items. The
				// wrapper is filled through this inner list, whereas the other direction adds
				// straight to the result list.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BlockingPolicySearchOrderParamDataContract>();
				// The paging flag is copied before any element is converted. An exception in the
				// loop still discards the whole wrapper because it is never returned.
				result.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach (BlockingPolicySearchOrderParamEnum item in enumList)
				{
					// Each element is non-nullable, so this binds to the non-nullable overload,
					// which returns a contract member or throws.
					result.Items.Add(Transform(item));
				}
			}

			return result;
		}
		/// <summary>
		/// The migration search orders are mapped by name. Any other value, including an undefined
		/// cast integer, throws.
		/// </summary>
		public static UserSearchForMigrationOrderParamEnum Transform(UserSearchForMigrationOrderParamDataContract enumDcValue)
		{
			// The five migration orders are checked in turn. ById and IdASC are distinct members,
			// and each maps only to its namesake.
			if (enumDcValue == UserSearchForMigrationOrderParamDataContract.ById)
			{
				return UserSearchForMigrationOrderParamEnum.ById;
			}

			if (enumDcValue == UserSearchForMigrationOrderParamDataContract.ByFenlalioUser)
			{
				return UserSearchForMigrationOrderParamEnum.ByFenlalioUser;
			}
			if (enumDcValue == UserSearchForMigrationOrderParamDataContract.IdASC)
			{
				return UserSearchForMigrationOrderParamEnum.IdASC;
			}
			if (enumDcValue == UserSearchForMigrationOrderParamDataContract.IdDESC)
			{
				return UserSearchForMigrationOrderParamEnum.IdDESC;
			}
			if (enumDcValue == UserSearchForMigrationOrderParamDataContract.CreateDateAscending)
			{
				return UserSearchForMigrationOrderParamEnum.CreateDateAscending;
			}

			throw new NotSupportedException();
		}

		/// <summary>
		/// Null means no order was requested and is returned unchanged. Non-null values are checked
		/// against the same cases.
		/// </summary>
		public static UserSearchForMigrationOrderParamEnum? Transform(UserSearchForMigrationOrderParamDataContract? enumDcValue)
		{
			// A lifted comparison against null is false, so without this guard a null would run
			// past all five checks into the throw.
			if (enumDcValue != null)
			{
				if (enumDcValue == UserSearchForMigrationOrderParamDataContract.ById)
				{
					return UserSearchForMigrationOrderParamEnum.ById;
				}

				if (enumDcValue == UserSearchForMigrationOrderParamDataContract.ByFenlalioUser)
				{
					return UserSearchForMigrationOrderParamEnum.ByFenlalioUser;
				}
				if (enumDcValue == UserSearchForMigrationOrderParamDataContract.IdASC)
				{
					return UserSearchForMigrationOrderParamEnum.IdASC;
				}
				if (enumDcValue == UserSearchForMigrationOrderParamDataContract.IdDESC)
				{
					return UserSearchForMigrationOrderParamEnum.IdDESC;
				}
				if (enumDcValue == UserSearchForMigrationOrderParamDataContract.CreateDateAscending)
				{
					return UserSearchForMigrationOrderParamEnum.CreateDateAscending;
				}

				// Only non-null values that match none of the five checks reach this throw.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of migration orders into an entity list. Null or empty input
		/// gives null. Otherwise HasMoreEntities is copied and each item goes through the
		/// single-value mapping.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<UserSearchForMigrationOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchForMigrationOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<UserSearchForMigrationOrderParamEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<UserSearchForMigrationOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				foreach (UserSearchForMigrationOrderParamDataContract item in enumDcListValue.Items)
				{
					// Here item is non-nullable, so the call binds to the non-nullable overload
					// above and needs no .Value. An unmapped item throws, and no list is returned.
					result.Add(Transform(item));
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse of the migration mapping. For each of the five members the round trip is exact;
		/// for example, CreateDateAscending goes to the contract and back unchanged.
		/// </summary>
		public static UserSearchForMigrationOrderParamDataContract Transform(UserSearchForMigrationOrderParamEnum enumValue)
		{
			if (enumValue == UserSearchForMigrationOrderParamEnum.ById)
			{
				return UserSearchForMigrationOrderParamDataContract.ById;
			}

			if (enumValue == UserSearchForMigrationOrderParamEnum.ByFenlalioUser)
			{
				return UserSearchForMigrationOrderParamDataContract.ByFenlalioUser;
			}
			if (enumValue == UserSearchForMigrationOrderParamEnum.IdASC)
			{
				return UserSearchForMigrationOrderParamDataContract.IdASC;
			}
			if (enumValue == UserSearchForMigrationOrderParamEnum.IdDESC)
			{
				return UserSearchForMigrationOrderParamDataContract.IdDESC;
			}
			if (enumValue == UserSearchForMigrationOrderParamEnum.CreateDateAscending)
			{
				return UserSearchForMigrationOrderParamDataContract.CreateDateAscending;
			}

			// Only the five members checked above get through. Any other entity value throws
			// rather than being sent as a default order.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable reverse mapping. Null yields null, and other values follow the same five
		/// checks. This copy of the chain must be changed together with the non-nullable one.
		/// </summary>
		public static UserSearchForMigrationOrderParamDataContract? Transform(UserSearchForMigrationOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue == UserSearchForMigrationOrderParamEnum.ById)
				{
					return UserSearchForMigrationOrderParamDataContract.ById;
				}

				if (enumValue == UserSearchForMigrationOrderParamEnum.ByFenlalioUser)
				{
					return UserSearchForMigrationOrderParamDataContract.ByFenlalioUser;
				}
				if (enumValue == UserSearchForMigrationOrderParamEnum.IdASC)
				{
					return UserSearchForMigrationOrderParamDataContract.IdASC;
				}
				if (enumValue == UserSearchForMigrationOrderParamEnum.IdDESC)
				{
					return UserSearchForMigrationOrderParamDataContract.IdDESC;
				}
				if (enumValue == UserSearchForMigrationOrderParamEnum.CreateDateAscending)
				{
					return UserSearchForMigrationOrderParamDataContract.CreateDateAscending;
				}

				throw new NotSupportedException();
			}


			return null;
		}

		/// <summary>
		/// Converts entity migration orders into a contract list. It returns null for null or empty
		/// input and otherwise carries HasMoreEntities across.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchForMigrationOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<UserSearchForMigrationOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchForMigrationOrderParamDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchForMigrationOrderParamDataContract>();
				// The inner Items list is created here because the loop adds to result.Items.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<UserSearchForMigrationOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach (UserSearchForMigrationOrderParamEnum item in enumList)
				{
					// Binds to the non-nullable entity-to-contract overload. A throw leaves the
					// partly filled wrapper unreturned.
					result.Items.Add(Transform(item));
				}
			}

			return result;
		}
		/// <summary>
		/// Admin IP sort orders are mapped by name. The range-begin and range-end orders are
		/// separate members and must not be merged.
		/// </summary>
		public static AdminIpsSearchOrderParamEnum Transform(AdminIpsSearchOrderParamDataContract enumDcValue)
		{
			// Twelve admin IP orders are checked. ByIpAddress, IPASC and IPDESC, and IP_CZ_ASC and
			// IP_CZ_DESC are all separate members, and each is paired only with its namesake.
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByAllowedPrefixes)
			{
				return AdminIpsSearchOrderParamEnum.ByAllowedPrefixes;
			}

			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ById)
			{
				return AdminIpsSearchOrderParamEnum.ById;
			}

			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpAddress)
			{
				return AdminIpsSearchOrderParamEnum.ByIpAddress;
			}

			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpRangeBegin)
			{
				return AdminIpsSearchOrderParamEnum.ByIpRangeBegin;
			}

			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpRangeEnd)
			{
				return AdminIpsSearchOrderParamEnum.ByIpRangeEnd;
			}

			if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIsActive)
			{
				return AdminIpsSearchOrderParamEnum.ByIsActive;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.IPASC)
			{
				return AdminIpsSearchOrderParamEnum.IPASC;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.IPDESC)
			{
				return AdminIpsSearchOrderParamEnum.IPDESC;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.IP_CZ_ASC)
			{
				return AdminIpsSearchOrderParamEnum.IP_CZ_ASC;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.IP_CZ_DESC)
			{
				return AdminIpsSearchOrderParamEnum.IP_CZ_DESC;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.VersionDateASC)
			{
				return AdminIpsSearchOrderParamEnum.VersionDateASC;
			}
			if (enumDcValue == AdminIpsSearchOrderParamDataContract.VersionDateDESC)
			{
				return AdminIpsSearchOrderParamEnum.VersionDateDESC;
			}

			// Unmatched values throw rather than default to some order. A contract member added
			// without a branch here therefore fails at run time.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable admin IP mapping. Null comes back as null, and anything else follows the twelve
		/// checks and throws when none match.
		/// </summary>
		public static AdminIpsSearchOrderParamEnum? Transform(AdminIpsSearchOrderParamDataContract? enumDcValue)
		{
			// The guard prevents a null from reaching the throw, since every lifted comparison
			// with null is false.
			if (enumDcValue != null)
			{
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByAllowedPrefixes)
				{
					return AdminIpsSearchOrderParamEnum.ByAllowedPrefixes;
				}

				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ById)
				{
					return AdminIpsSearchOrderParamEnum.ById;
				}

				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpAddress)
				{
					return AdminIpsSearchOrderParamEnum.ByIpAddress;
				}

				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpRangeBegin)
				{
					return AdminIpsSearchOrderParamEnum.ByIpRangeBegin;
				}

				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIpRangeEnd)
				{
					return AdminIpsSearchOrderParamEnum.ByIpRangeEnd;
				}

				if (enumDcValue == AdminIpsSearchOrderParamDataContract.ByIsActive)
				{
					return AdminIpsSearchOrderParamEnum.ByIsActive;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.IPASC)
				{
					return AdminIpsSearchOrderParamEnum.IPASC;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.IPDESC)
				{
					return AdminIpsSearchOrderParamEnum.IPDESC;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.IP_CZ_ASC)
				{
					return AdminIpsSearchOrderParamEnum.IP_CZ_ASC;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.IP_CZ_DESC)
				{
					return AdminIpsSearchOrderParamEnum.IP_CZ_DESC;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.VersionDateASC)
				{
					return AdminIpsSearchOrderParamEnum.VersionDateASC;
				}
				if (enumDcValue == AdminIpsSearchOrderParamDataContract.VersionDateDESC)
				{
					return AdminIpsSearchOrderParamEnum.VersionDateDESC;
				}

				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of admin IP orders into an entity list. Null or empty input
		/// gives null. A non-empty list keeps its HasMoreEntities flag and element order, because
		/// the loop adds items in sequence.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpsSearchOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchOrderParamEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchOrderParamEnum>();
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				foreach (AdminIpsSearchOrderParamDataContract item in enumDcListValue.Items)
				{
					// Binds to the non-nullable admin IP overload because item is not nullable. An
					// unmatched item aborts the conversion.
					result.Add(Transform(item));
				}
			}

			return result;
		}

		/// <summary>
		/// Entity-to-contract direction for admin IP orders. The checks mirror the
		/// contract-to-entity method, so each of the twelve members round-trips to itself.
		/// </summary>
		public static AdminIpsSearchOrderParamDataContract Transform(AdminIpsSearchOrderParamEnum enumValue)
		{
			if (enumValue == AdminIpsSearchOrderParamEnum.ByAllowedPrefixes)
			{
				return AdminIpsSearchOrderParamDataContract.ByAllowedPrefixes;
			}

			if (enumValue == AdminIpsSearchOrderParamEnum.ById)
			{
				return AdminIpsSearchOrderParamDataContract.ById;
			}

			if (enumValue == AdminIpsSearchOrderParamEnum.ByIpAddress)
			{
				return AdminIpsSearchOrderParamDataContract.ByIpAddress;
			}

			if (enumValue == AdminIpsSearchOrderParamEnum.ByIpRangeBegin)
			{
				return AdminIpsSearchOrderParamDataContract.ByIpRangeBegin;
			}

			if (enumValue == AdminIpsSearchOrderParamEnum.ByIpRangeEnd)
			{
				return AdminIpsSearchOrderParamDataContract.ByIpRangeEnd;
			}

			if (enumValue == AdminIpsSearchOrderParamEnum.ByIsActive)
			{
				return AdminIpsSearchOrderParamDataContract.ByIsActive;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.IPASC)
			{
				return AdminIpsSearchOrderParamDataContract.IPASC;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.IPDESC)
			{
				return AdminIpsSearchOrderParamDataContract.IPDESC;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.IP_CZ_ASC)
			{
				return AdminIpsSearchOrderParamDataContract.IP_CZ_ASC;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.IP_CZ_DESC)
			{
				return AdminIpsSearchOrderParamDataContract.IP_CZ_DESC;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.VersionDateASC)
			{
				return AdminIpsSearchOrderParamDataContract.VersionDateASC;
			}
			if (enumValue == AdminIpsSearchOrderParamEnum.VersionDateDESC)
			{
				return AdminIpsSearchOrderParamDataContract.VersionDateDESC;
			}

			// An entity value outside the twelve checked members throws here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract mapping for admin IP orders. It returns null for null and
		/// repeats the twelve checks otherwise.
		/// </summary>
		public static AdminIpsSearchOrderParamDataContract? Transform(AdminIpsSearchOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				if (enumValue == AdminIpsSearchOrderParamEnum.ByAllowedPrefixes)
				{
					return AdminIpsSearchOrderParamDataContract.ByAllowedPrefixes;
				}

				if (enumValue == AdminIpsSearchOrderParamEnum.ById)
				{
					return AdminIpsSearchOrderParamDataContract.ById;
				}

				if (enumValue == AdminIpsSearchOrderParamEnum.ByIpAddress)
				{
					return AdminIpsSearchOrderParamDataContract.ByIpAddress;
				}

				if (enumValue == AdminIpsSearchOrderParamEnum.ByIpRangeBegin)
				{
					return AdminIpsSearchOrderParamDataContract.ByIpRangeBegin;
				}

				if (enumValue == AdminIpsSearchOrderParamEnum.ByIpRangeEnd)
				{
					return AdminIpsSearchOrderParamDataContract.ByIpRangeEnd;
				}

				if (enumValue == AdminIpsSearchOrderParamEnum.ByIsActive)
				{
					return AdminIpsSearchOrderParamDataContract.ByIsActive;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.IPASC)
				{
					return AdminIpsSearchOrderParamDataContract.IPASC;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.IPDESC)
				{
					return AdminIpsSearchOrderParamDataContract.IPDESC;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.IP_CZ_ASC)
				{
					return AdminIpsSearchOrderParamDataContract.IP_CZ_ASC;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.IP_CZ_DESC)
				{
					return AdminIpsSearchOrderParamDataContract.IP_CZ_DESC;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.VersionDateASC)
				{
					return AdminIpsSearchOrderParamDataContract.VersionDateASC;
				}
				if (enumValue == AdminIpsSearchOrderParamEnum.VersionDateDESC)
				{
					return AdminIpsSearchOrderParamDataContract.VersionDateDESC;
				}

				// Reached only by non-null values that match no branch.
				throw new NotSupportedException();
			}


			return null;
		}

		/// <summary>
		/// Converts entity admin IP orders into a contract list, or null when the input is null or
		/// empty.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpsSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchOrderParamEnum> enumList)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpsSearchOrderParamDataContract> result = null;

			if (enumList != null && enumList.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdminIpsSearchOrderParamDataContract>();
				// The wrapper's Items list is created before the loop that fills it.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				
				foreach (AdminIpsSearchOrderParamEnum item in enumList)
				{
					// Each element uses the non-nullable overload. A throw discards everything
					// converted so far.
					result.Items.Add(Transform(item));
				}
			}

			return result;
		}
		/// <summary>
		/// Name-search sort orders, each mapped to the member with the same name.
		/// </summary>
		public static UserSearchByNameOrderParamEnum Transform(UserSearchByNameOrderParamDataContract enumDcValue)
		{
			// The name-search orders hold both By members and plain ones, such as ByEmail and
			// Email or ByName and Name. Each is its own member and maps only to its namesake, so
			// merging such branches would change which order is requested.
			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByActivationCode)
			{
				return UserSearchByNameOrderParamEnum.ByActivationCode;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByDescription)
			{
				return UserSearchByNameOrderParamEnum.ByDescription;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByEmail)
			{
				return UserSearchByNameOrderParamEnum.ByEmail;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ById)
			{
				return UserSearchByNameOrderParamEnum.ById;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByName)
			{
				return UserSearchByNameOrderParamEnum.ByName;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByNickname)
			{
				return UserSearchByNameOrderParamEnum.ByNickname;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByVatNumber)
			{
				return UserSearchByNameOrderParamEnum.ByVatNumber;
			}

			if (enumDcValue == UserSearchByNameOrderParamDataContract.ByWebsite)
			{
				return UserSearchByNameOrderParamEnum.ByWebsite;
			}
			// The ASC and DESC pairs follow. Direction is part of the member itself, so IdASC and
			// IdDESC are told apart here rather than by a separate flag.
			if (enumDcValue == UserSearchByNameOrderParamDataContract.DisplayNameASC)
			{
				return UserSearchByNameOrderParamEnum.DisplayNameASC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.DisplayNameDESC)
			{
				return UserSearchByNameOrderParamEnum.DisplayNameDESC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.IdASC)
			{
				return UserSearchByNameOrderParamEnum.IdASC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.IdDESC)
			{
				return UserSearchByNameOrderParamEnum.IdDESC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.StateASC)
			{
				return UserSearchByNameOrderParamEnum.StateASC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.StateDESC)
			{
				return UserSearchByNameOrderParamEnum.StateDESC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.UserCodeASC)
			{
				return UserSearchByNameOrderParamEnum.UserCodeASC;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.UserCodeDESC)
			{
				return UserSearchByNameOrderParamEnum.UserCodeDESC;
			}
			// The remaining members carry no By prefix and no direction suffix. They are checked
			// after the others but matched the same way.
			if (enumDcValue == UserSearchByNameOrderParamDataContract.CreationDate)
			{
				return UserSearchByNameOrderParamEnum.CreationDate;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Email)
			{
				return UserSearchByNameOrderParamEnum.Email;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.LastUpdateDate)
			{
				return UserSearchByNameOrderParamEnum.LastUpdateDate;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Middlename)
			{
				return UserSearchByNameOrderParamEnum.Middlename;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Name)
			{
				return UserSearchByNameOrderParamEnum.Name;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Phone)
			{
				return UserSearchByNameOrderParamEnum.Phone;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Surname)
			{
				return UserSearchByNameOrderParamEnum.Surname;
			}
			if (enumDcValue == UserSearchByNameOrderParamDataContract.Username)
			{
				return UserSearchByNameOrderParamEnum.Username;
			}

			// Reached only after all twenty-four checks fail.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Null is kept as null. Non-null values use the same cases.
		/// </summary>
		public static UserSearchByNameOrderParamEnum? Transform(UserSearchByNameOrderParamDataContract? enumDcValue)
		{
			// Null passes through unchanged. Non-null values follow the twenty-four checks and
			// throw when none match.
			if (enumDcValue != null)
			{
				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByActivationCode)
				{
					return UserSearchByNameOrderParamEnum.ByActivationCode;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByDescription)
				{
					return UserSearchByNameOrderParamEnum.ByDescription;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByEmail)
				{
					return UserSearchByNameOrderParamEnum.ByEmail;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ById)
				{
					return UserSearchByNameOrderParamEnum.ById;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByName)
				{
					return UserSearchByNameOrderParamEnum.ByName;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByNickname)
				{
					return UserSearchByNameOrderParamEnum.ByNickname;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByVatNumber)
				{
					return UserSearchByNameOrderParamEnum.ByVatNumber;
				}

				if (enumDcValue == UserSearchByNameOrderParamDataContract.ByWebsite)
				{
					return UserSearchByNameOrderParamEnum.ByWebsite;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.DisplayNameASC)
				{
					return UserSearchByNameOrderParamEnum.DisplayNameASC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.DisplayNameDESC)
				{
					return UserSearchByNameOrderParamEnum.DisplayNameDESC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.IdASC)
				{
					return UserSearchByNameOrderParamEnum.IdASC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.IdDESC)
				{
					return UserSearchByNameOrderParamEnum.IdDESC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.StateASC)
				{
					return UserSearchByNameOrderParamEnum.StateASC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.StateDESC)
				{
					return UserSearchByNameOrderParamEnum.StateDESC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.UserCodeASC)
				{
					return UserSearchByNameOrderParamEnum.UserCodeASC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.UserCodeDESC)
				{
					return UserSearchByNameOrderParamEnum.UserCodeDESC;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.CreationDate)
				{
					return UserSearchByNameOrderParamEnum.CreationDate;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Email)
				{
					return UserSearchByNameOrderParamEnum.Email;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.LastUpdateDate)
				{
					return UserSearchByNameOrderParamEnum.LastUpdateDate;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Middlename)
				{
					return UserSearchByNameOrderParamEnum.Middlename;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Name)
				{
					return UserSearchByNameOrderParamEnum.Name;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Phone)
				{
					return UserSearchByNameOrderParamEnum.Phone;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Surname)
				{
					return UserSearchByNameOrderParamEnum.Surname;
				}
				if (enumDcValue == UserSearchByNameOrderParamDataContract.Username)
				{
					return UserSearchByNameOrderParamEnum.Username;
				}

				// A non-null value outside the twenty-four members throws.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a contract list of name-search orders into an entity list. Null or empty input
		/// gives null, so an empty request and a missing one look the same to the caller.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<UserSearchByNameOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchByNameOrderParamDataContract> enumDcListValue)
		{
			Fenlalio.CommonLibrary.Collections.CustomList<UserSearchByNameOrderParamEnum> result = null;

			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.Collections.CustomList<UserSearchByNameOrderParamEnum>();
				// HasMoreEntities is copied before any element is converted.
				result.HasMoreEntities = enumDcListValue.HasMoreEntities;
				
				foreach (UserSearchByNameOrderParamDataContract item in enumDcListValue.Items)
				{
					// item is non-nullable, so this uses the non-nullable overload. An unmapped
					// item throws and no list is returned.
					result.Add(Transform(item));
				}
			}

			return result;
		}

		/// <summary>
		/// Reverse name-search mapping with the same twenty-four pairs. The input cannot be null,
		/// so every call either returns a member or throws.
		/// </summary>
		public static UserSearchByNameOrderParamDataContract Transform(UserSearchByNameOrderParamEnum enumValue)
		{
			if (enumValue == UserSearchByNameOrderParamEnum.ByActivationCode)
			{
				return UserSearchByNameOrderParamDataContract.ByActivationCode;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByDescription)
			{
				return UserSearchByNameOrderParamDataContract.ByDescription;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByEmail)
			{
				return UserSearchByNameOrderParamDataContract.ByEmail;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ById)
			{
				return UserSearchByNameOrderParamDataContract.ById;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByName)
			{
				return UserSearchByNameOrderParamDataContract.ByName;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByNickname)
			{
				return UserSearchByNameOrderParamDataContract.ByNickname;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByVatNumber)
			{
				return UserSearchByNameOrderParamDataContract.ByVatNumber;
			}

			if (enumValue == UserSearchByNameOrderParamEnum.ByWebsite)
			{
				return UserSearchByNameOrderParamDataContract.ByWebsite;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.DisplayNameASC)
			{
				return UserSearchByNameOrderParamDataContract.DisplayNameASC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.DisplayNameDESC)
			{
				return UserSearchByNameOrderParamDataContract.DisplayNameDESC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.IdASC)
			{
				return UserSearchByNameOrderParamDataContract.IdASC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.IdDESC)
			{
				return UserSearchByNameOrderParamDataContract.IdDESC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.StateASC)
			{
				return UserSearchByNameOrderParamDataContract.StateASC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.StateDESC)
			{
				return UserSearchByNameOrderParamDataContract.StateDESC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.UserCodeASC)
			{
				return UserSearchByNameOrderParamDataContract.UserCodeASC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.UserCodeDESC)
			{
				return UserSearchByNameOrderParamDataContract.UserCodeDESC;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.CreationDate)
			{
				return UserSearchByNameOrderParamDataContract.CreationDate;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Email)
			{
				return UserSearchByNameOrderParamDataContract.Email;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.LastUpdateDate)
			{
				return UserSearchByNameOrderParamDataContract.LastUpdateDate;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Middlename)
			{
				return UserSearchByNameOrderParamDataContract.Middlename;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Name)
			{
				return UserSearchByNameOrderParamDataContract.Name;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Phone)
			{
				return UserSearchByNameOrderParamDataContract.Phone;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Surname)
			{
				return UserSearchByNameOrderParamDataContract.Surname;
			}
			if (enumValue == UserSearchByNameOrderParamEnum.Username)
			{
				return UserSearchByNameOrderParamDataContract.Username;
			}

			// Reached by any entity value that matches none of the twenty-four checks. A member
			// added to the entity enum without a branch here ends up in this throw.
			throw new NotSupportedException();
		}

	}
}
